namespace otomasione_edari
{
    partial class main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuh = new System.Windows.Forms.MenuStrip();
            this.usermenu = new System.Windows.Forms.ToolStripMenuItem();
            this.newusermenu = new System.Windows.Forms.ToolStripMenuItem();
            this.cheangmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.exitmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.officemenu = new System.Windows.Forms.ToolStripMenuItem();
            this.semattool = new System.Windows.Forms.ToolStripMenuItem();
            this.insertusermenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ایجادگزارشToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anformatikmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.reguestkalamenu = new System.Windows.Forms.ToolStripMenuItem();
            this.sendkalamenu = new System.Windows.Forms.ToolStripMenuItem();
            this.بانکنرمافزارToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.لیستنرمافزارهایموجودToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anbarmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.meansmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.تعریفانبارToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.تعریفگروهکالاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.تعریفکالاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.insertkalamenu = new System.Windows.Forms.ToolStripMenuItem();
            this.exitkalamenu = new System.Windows.Forms.ToolStripMenuItem();
            this.searchkalamenu = new System.Windows.Forms.ToolStripMenuItem();
            this.جستجوانبارToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.جستجوکالاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.reportanbarmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.reportanformatikmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.settingmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsettmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.calendermenu = new System.Windows.Forms.ToolStripMenuItem();
            this.telefonmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1.SuspendLayout();
            this.menuh.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel6,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel5,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel7});
            this.statusStrip1.Location = new System.Drawing.Point(0, 712);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1016, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(25, 17);
            this.toolStripStatusLabel6.Text = "      ";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(32, 17);
            this.toolStripStatusLabel3.Text = "تاریخ:";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(149, 17);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(37, 17);
            this.toolStripStatusLabel5.Text = "          ";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripStatusLabel4.Image")));
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(58, 17);
            this.toolStripStatusLabel4.Text = "ساعت:";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(0, 17);
            // 
            // menuh
            // 
            this.menuh.BackColor = System.Drawing.Color.LightSkyBlue;
            this.menuh.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.usermenu,
            this.officemenu,
            this.anformatikmenu,
            this.anbarmenu,
            this.reportmenu,
            this.settingmenu});
            this.menuh.Location = new System.Drawing.Point(0, 0);
            this.menuh.Name = "menuh";
            this.menuh.Size = new System.Drawing.Size(1016, 24);
            this.menuh.TabIndex = 2;
            this.menuh.Text = "menuStrip2";
            // 
            // usermenu
            // 
            this.usermenu.AutoSize = false;
            this.usermenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newusermenu,
            this.cheangmenu,
            this.exitmenu});
            this.usermenu.Image = ((System.Drawing.Image)(resources.GetObject("usermenu.Image")));
            this.usermenu.Name = "usermenu";
            this.usermenu.Size = new System.Drawing.Size(94, 20);
            this.usermenu.Text = "مدریت اعضا";
            // 
            // newusermenu
            // 
            this.newusermenu.Name = "newusermenu";
            this.newusermenu.Size = new System.Drawing.Size(144, 22);
            this.newusermenu.Text = "تعویض کاربر";
            this.newusermenu.Click += new System.EventHandler(this.newusermenu_Click);
            // 
            // cheangmenu
            // 
            this.cheangmenu.Name = "cheangmenu";
            this.cheangmenu.Size = new System.Drawing.Size(144, 22);
            this.cheangmenu.Text = "تغییر کلمه عبور";
            this.cheangmenu.Click += new System.EventHandler(this.cheangmenu_Click);
            // 
            // exitmenu
            // 
            this.exitmenu.Name = "exitmenu";
            this.exitmenu.Size = new System.Drawing.Size(144, 22);
            this.exitmenu.Text = "خروج";
            this.exitmenu.Click += new System.EventHandler(this.exitmenu_Click);
            // 
            // officemenu
            // 
            this.officemenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.semattool,
            this.insertusermenu,
            this.ایجادگزارشToolStripMenuItem});
            this.officemenu.Image = ((System.Drawing.Image)(resources.GetObject("officemenu.Image")));
            this.officemenu.Name = "officemenu";
            this.officemenu.Size = new System.Drawing.Size(60, 20);
            this.officemenu.Text = "اداری";
            // 
            // semattool
            // 
            this.semattool.Name = "semattool";
            this.semattool.Size = new System.Drawing.Size(122, 22);
            this.semattool.Text = "سمت";
            this.semattool.Click += new System.EventHandler(this.semattool_Click);
            // 
            // insertusermenu
            // 
            this.insertusermenu.Name = "insertusermenu";
            this.insertusermenu.Size = new System.Drawing.Size(122, 22);
            this.insertusermenu.Text = "ثبت کارمند";
            this.insertusermenu.Click += new System.EventHandler(this.insertusermenu_Click);
            // 
            // ایجادگزارشToolStripMenuItem
            // 
            this.ایجادگزارشToolStripMenuItem.Name = "ایجادگزارشToolStripMenuItem";
            this.ایجادگزارشToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.ایجادگزارشToolStripMenuItem.Text = " گزارشات";
            this.ایجادگزارشToolStripMenuItem.Click += new System.EventHandler(this.ایجادگزارشToolStripMenuItem_Click);
            // 
            // anformatikmenu
            // 
            this.anformatikmenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reguestkalamenu,
            this.sendkalamenu,
            this.بانکنرمافزارToolStripMenuItem,
            this.لیستنرمافزارهایموجودToolStripMenuItem});
            this.anformatikmenu.Image = ((System.Drawing.Image)(resources.GetObject("anformatikmenu.Image")));
            this.anformatikmenu.Name = "anformatikmenu";
            this.anformatikmenu.Size = new System.Drawing.Size(83, 20);
            this.anformatikmenu.Text = "انفورماتیک";
            // 
            // reguestkalamenu
            // 
            this.reguestkalamenu.Name = "reguestkalamenu";
            this.reguestkalamenu.Size = new System.Drawing.Size(196, 22);
            this.reguestkalamenu.Text = "درخواست کالا";
            // 
            // sendkalamenu
            // 
            this.sendkalamenu.Name = "sendkalamenu";
            this.sendkalamenu.Size = new System.Drawing.Size(196, 22);
            this.sendkalamenu.Text = "ارسال کالا";
            // 
            // بانکنرمافزارToolStripMenuItem
            // 
            this.بانکنرمافزارToolStripMenuItem.Name = "بانکنرمافزارToolStripMenuItem";
            this.بانکنرمافزارToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.بانکنرمافزارToolStripMenuItem.Text = "بانک نرم افزار";
            this.بانکنرمافزارToolStripMenuItem.Click += new System.EventHandler(this.بانکنرمافزارToolStripMenuItem_Click);
            // 
            // لیستنرمافزارهایموجودToolStripMenuItem
            // 
            this.لیستنرمافزارهایموجودToolStripMenuItem.Name = "لیستنرمافزارهایموجودToolStripMenuItem";
            this.لیستنرمافزارهایموجودToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.لیستنرمافزارهایموجودToolStripMenuItem.Text = "لیست نرم افزارهای موجود";
            // 
            // anbarmenu
            // 
            this.anbarmenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.meansmenu,
            this.insertkalamenu,
            this.exitkalamenu,
            this.searchkalamenu});
            this.anbarmenu.Image = ((System.Drawing.Image)(resources.GetObject("anbarmenu.Image")));
            this.anbarmenu.Name = "anbarmenu";
            this.anbarmenu.Size = new System.Drawing.Size(52, 20);
            this.anbarmenu.Text = "انبار";
            // 
            // meansmenu
            // 
            this.meansmenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.تعریفانبارToolStripMenuItem,
            this.تعریفگروهکالاToolStripMenuItem,
            this.تعریفکالاToolStripMenuItem});
            this.meansmenu.Name = "meansmenu";
            this.meansmenu.Size = new System.Drawing.Size(116, 22);
            this.meansmenu.Text = "تعاریف";
            // 
            // تعریفانبارToolStripMenuItem
            // 
            this.تعریفانبارToolStripMenuItem.Name = "تعریفانبارToolStripMenuItem";
            this.تعریفانبارToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.تعریفانبارToolStripMenuItem.Text = "تعریف انبار";
            this.تعریفانبارToolStripMenuItem.Click += new System.EventHandler(this.تعریفانبارToolStripMenuItem_Click);
            // 
            // تعریفگروهکالاToolStripMenuItem
            // 
            this.تعریفگروهکالاToolStripMenuItem.Name = "تعریفگروهکالاToolStripMenuItem";
            this.تعریفگروهکالاToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.تعریفگروهکالاToolStripMenuItem.Text = "تعریف گروه کالا";
            this.تعریفگروهکالاToolStripMenuItem.Click += new System.EventHandler(this.تعریفگروهکالاToolStripMenuItem_Click);
            // 
            // تعریفکالاToolStripMenuItem
            // 
            this.تعریفکالاToolStripMenuItem.Name = "تعریفکالاToolStripMenuItem";
            this.تعریفکالاToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.تعریفکالاToolStripMenuItem.Text = "تعریف کالا";
            this.تعریفکالاToolStripMenuItem.Click += new System.EventHandler(this.تعریفکالاToolStripMenuItem_Click);
            // 
            // insertkalamenu
            // 
            this.insertkalamenu.Name = "insertkalamenu";
            this.insertkalamenu.Size = new System.Drawing.Size(116, 22);
            this.insertkalamenu.Text = "ورود کالا";
            this.insertkalamenu.Click += new System.EventHandler(this.insertkalamenu_Click);
            // 
            // exitkalamenu
            // 
            this.exitkalamenu.Name = "exitkalamenu";
            this.exitkalamenu.Size = new System.Drawing.Size(116, 22);
            this.exitkalamenu.Text = "خروج کالا";
            this.exitkalamenu.Click += new System.EventHandler(this.exitkalamenu_Click);
            // 
            // searchkalamenu
            // 
            this.searchkalamenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.جستجوانبارToolStripMenuItem,
            this.جستجوکالاToolStripMenuItem});
            this.searchkalamenu.Name = "searchkalamenu";
            this.searchkalamenu.Size = new System.Drawing.Size(116, 22);
            this.searchkalamenu.Text = "جستجو";
            // 
            // جستجوانبارToolStripMenuItem
            // 
            this.جستجوانبارToolStripMenuItem.Name = "جستجوانبارToolStripMenuItem";
            this.جستجوانبارToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.جستجوانبارToolStripMenuItem.Text = "جستجو انبار";
            // 
            // جستجوکالاToolStripMenuItem
            // 
            this.جستجوکالاToolStripMenuItem.Name = "جستجوکالاToolStripMenuItem";
            this.جستجوکالاToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.جستجوکالاToolStripMenuItem.Text = "جستجو کالا";
            // 
            // reportmenu
            // 
            this.reportmenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reportanbarmenu,
            this.reportanformatikmenu});
            this.reportmenu.Image = ((System.Drawing.Image)(resources.GetObject("reportmenu.Image")));
            this.reportmenu.Name = "reportmenu";
            this.reportmenu.Size = new System.Drawing.Size(75, 20);
            this.reportmenu.Text = "گزارشات";
            // 
            // reportanbarmenu
            // 
            this.reportanbarmenu.Name = "reportanbarmenu";
            this.reportanbarmenu.Size = new System.Drawing.Size(165, 22);
            this.reportanbarmenu.Text = "گزارشات انبار";
            // 
            // reportanformatikmenu
            // 
            this.reportanformatikmenu.Name = "reportanformatikmenu";
            this.reportanformatikmenu.Size = new System.Drawing.Size(165, 22);
            this.reportanformatikmenu.Text = "گزارشات انفورماتیک";
            // 
            // settingmenu
            // 
            this.settingmenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsettmenu,
            this.calendermenu,
            this.telefonmenu});
            this.settingmenu.Image = ((System.Drawing.Image)(resources.GetObject("settingmenu.Image")));
            this.settingmenu.Name = "settingmenu";
            this.settingmenu.Size = new System.Drawing.Size(73, 20);
            this.settingmenu.Text = "تنظیمات";
            // 
            // settingsettmenu
            // 
            this.settingsettmenu.Name = "settingsettmenu";
            this.settingsettmenu.Size = new System.Drawing.Size(173, 22);
            this.settingsettmenu.Text = "تغییر عکس پس زمینه";
            this.settingsettmenu.Click += new System.EventHandler(this.settingsettmenu_Click);
            // 
            // calendermenu
            // 
            this.calendermenu.Name = "calendermenu";
            this.calendermenu.Size = new System.Drawing.Size(173, 22);
            this.calendermenu.Text = "تقویم";
            this.calendermenu.Click += new System.EventHandler(this.calendermenu_Click);
            // 
            // telefonmenu
            // 
            this.telefonmenu.Name = "telefonmenu";
            this.telefonmenu.Size = new System.Drawing.Size(173, 22);
            this.telefonmenu.Text = "دفترچه تلفن";
            this.telefonmenu.Click += new System.EventHandler(this.telefonmenu_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DodgerBlue;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 24);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(122, 688);
            this.panel2.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.panel1.Location = new System.Drawing.Point(122, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 688);
            this.panel1.TabIndex = 5;
            // 
            // main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSkyBlue;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuh);
            this.Name = "main";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "سازمان نمونه";
            this.Load += new System.EventHandler(this.main_Load);
            this.Activated += new System.EventHandler(this.main_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.main_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuh.ResumeLayout(false);
            this.menuh.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.MenuStrip menuh;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripMenuItem officemenu;
        private System.Windows.Forms.ToolStripMenuItem anformatikmenu;
        private System.Windows.Forms.ToolStripMenuItem anbarmenu;
        private System.Windows.Forms.ToolStripMenuItem settingmenu;
        private System.Windows.Forms.ToolStripMenuItem usermenu;
        private System.Windows.Forms.ToolStripMenuItem newusermenu;
        private System.Windows.Forms.ToolStripMenuItem cheangmenu;
        private System.Windows.Forms.ToolStripMenuItem exitmenu;
        private System.Windows.Forms.ToolStripMenuItem insertusermenu;
        private System.Windows.Forms.ToolStripMenuItem meansmenu;
        private System.Windows.Forms.ToolStripMenuItem تعریفانبارToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem تعریفگروهکالاToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem تعریفکالاToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem insertkalamenu;
        private System.Windows.Forms.ToolStripMenuItem exitkalamenu;
        private System.Windows.Forms.ToolStripMenuItem settingsettmenu;
        private System.Windows.Forms.ToolStripMenuItem reguestkalamenu;
        private System.Windows.Forms.ToolStripMenuItem calendermenu;
        private System.Windows.Forms.ToolStripMenuItem telefonmenu;
        private System.Windows.Forms.ToolStripMenuItem sendkalamenu;
        private System.Windows.Forms.ToolStripMenuItem searchkalamenu;
        private System.Windows.Forms.ToolStripMenuItem جستجوانبارToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem جستجوکالاToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportmenu;
        private System.Windows.Forms.ToolStripMenuItem reportanbarmenu;
        private System.Windows.Forms.ToolStripMenuItem reportanformatikmenu;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel7;
        private System.Windows.Forms.ToolStripMenuItem semattool;
        private System.Windows.Forms.ToolStripMenuItem ایجادگزارشToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem بانکنرمافزارToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem لیستنرمافزارهایموجودToolStripMenuItem;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
    }
}
