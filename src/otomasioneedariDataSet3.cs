using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.Schema;

namespace otomasione_edari
{
    public partial class otomasioneedariDataSet3 
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            otomasioneedariDataSet3 dataSet = new otomasioneedariDataSet3();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = dataSet.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
            if (xs.Contains(dataSetSchema.TargetNamespace))
            {
                MemoryStream expected = new MemoryStream();
                MemoryStream actual = new MemoryStream();
                try
                {
                    XmlSchema schema = null;
                    dataSetSchema.Write(expected);
                    IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                    while (schemas.MoveNext())
                    {
                        schema = (XmlSchema)schemas.Current;
                        actual.SetLength(0);
                        schema.Write(actual);
                        if (expected.Length == actual.Length)
                        {
                            expected.Position = 0;
                            actual.Position = 0;
                            while (expected.Position != expected.Length && expected.ReadByte() == actual.ReadByte())
                            {
                            }
                            if (expected.Position == expected.Length)
                            {
                                return type;
                            }
                        }
                    }
                }
                finally
                {
                    expected.Close();
                    actual.Close();
                }
            }
            xs.Add(dataSetSchema);
            return type;
        }

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public class anbarDataTable : DataTable, IEnumerable
        {
            private DataColumn columncode_anbar;
            private DataColumn columnname;
            private DataColumn columntype;
            private DataColumn columnmojudie;

            [System.Diagnostics.DebuggerNonUserCode]
            public anbarDataTable()
            {
                this.TableName = "anbar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal anbarDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected anbarDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn code_anbarColumn
            {
                get { return this.columncode_anbar; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn nameColumn
            {
                get { return this.columnname; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn typeColumn
            {
                get { return this.columntype; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn mojudieColumn
            {
                get { return this.columnmojudie; }
            }

            [Browsable(false)]
            [System.Diagnostics.DebuggerNonUserCode]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public anbarRow this[int index]
            {
                get { return (anbarRow)this.Rows[index]; }
            }

            public event anbarRowChangeEventHandler anbarRowChanging;

            public event anbarRowChangeEventHandler anbarRowChanged;

            public event anbarRowChangeEventHandler anbarRowDeleting;

            public event anbarRowChangeEventHandler anbarRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddanbarRow(anbarRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public anbarRow AddanbarRow(string code_anbar, string name, string type, string mojudie)
            {
                anbarRow rowanbarRow = (anbarRow)this.NewRow();
                object[] columnValuesArray = new object[] { code_anbar, name, type, mojudie };
                rowanbarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowanbarRow);
                return rowanbarRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public anbarRow FindBycode_anbar(string code_anbar)
            {
                return (anbarRow)this.Rows.Find(new object[] { code_anbar });
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                anbarDataTable cln = (anbarDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new anbarDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columncode_anbar = this.Columns["code_anbar"];
                this.columnname = this.Columns["name"];
                this.columntype = this.Columns["type"];
                this.columnmojudie = this.Columns["mojudie"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columncode_anbar = new DataColumn("code_anbar", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columncode_anbar);
                this.columnname = new DataColumn("name", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnname);
                this.columntype = new DataColumn("type", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columntype);
                this.columnmojudie = new DataColumn("mojudie", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnmojudie);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columncode_anbar }, true));
                this.columncode_anbar.AllowDBNull = false;
                this.columncode_anbar.Unique = true;
                this.columncode_anbar.MaxLength = 50;
                this.columnname.MaxLength = 10;
                this.columntype.MaxLength = 50;
                this.columnmojudie.MaxLength = 50;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public anbarRow NewanbarRow()
            {
                return (anbarRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new anbarRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(anbarRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.anbarRowChanged != null)
                {
                    this.anbarRowChanged(this, new anbarRowChangeEvent((anbarRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.anbarRowChanging != null)
                {
                    this.anbarRowChanging(this, new anbarRowChangeEvent((anbarRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.anbarRowDeleted != null)
                {
                    this.anbarRowDeleted(this, new anbarRowChangeEvent((anbarRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.anbarRowDeleting != null)
                {
                    this.anbarRowDeleting(this, new anbarRowChangeEvent((anbarRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveanbarRow(anbarRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                otomasioneedariDataSet3 ds = new otomasioneedariDataSet3();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = 0;
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = 1;
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "anbarDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte())
                                {
                                }
                                if (s1.Position == s1.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        s1.Close();
                        s2.Close();
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public class kalaDataTable : DataTable, IEnumerable
        {
            private DataColumn columncode_kala;
            private DataColumn columnkala;
            private DataColumn columntype_code;
            private DataColumn columnmeghdar;

            [System.Diagnostics.DebuggerNonUserCode]
            public kalaDataTable()
            {
                this.TableName = "kala";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal kalaDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected kalaDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn code_kalaColumn
            {
                get { return this.columncode_kala; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn kalaColumn
            {
                get { return this.columnkala; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn type_codeColumn
            {
                get { return this.columntype_code; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn meghdarColumn
            {
                get { return this.columnmeghdar; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public kalaRow this[int index]
            {
                get { return (kalaRow)this.Rows[index]; }
            }

            public event kalaRowChangeEventHandler kalaRowChanging;

            public event kalaRowChangeEventHandler kalaRowChanged;

            public event kalaRowChangeEventHandler kalaRowDeleting;

            public event kalaRowChangeEventHandler kalaRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddkalaRow(kalaRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public kalaRow AddkalaRow(string code_kala, string kala, typeRow parenttypeRowByFK_kala_type, int meghdar)
            {
                kalaRow rowkalaRow = (kalaRow)this.NewRow();
                object[] columnValuesArray = new object[] { code_kala, kala, null, meghdar };
                if (parenttypeRowByFK_kala_type != null)
                {
                    columnValuesArray[2] = parenttypeRowByFK_kala_type[0];
                }
                rowkalaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowkalaRow);
                return rowkalaRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public kalaRow FindBycode_kala(string code_kala)
            {
                return (kalaRow)this.Rows.Find(new object[] { code_kala });
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                kalaDataTable cln = (kalaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new kalaDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columncode_kala = this.Columns["code_kala"];
                this.columnkala = this.Columns["kala"];
                this.columntype_code = this.Columns["type_code"];
                this.columnmeghdar = this.Columns["meghdar"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columncode_kala = new DataColumn("code_kala", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columncode_kala);
                this.columnkala = new DataColumn("kala", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnkala);
                this.columntype_code = new DataColumn("type_code", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columntype_code);
                this.columnmeghdar = new DataColumn("meghdar", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnmeghdar);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columncode_kala }, true));
                this.columncode_kala.AllowDBNull = false;
                this.columncode_kala.Unique = true;
                this.columncode_kala.MaxLength = 50;
                this.columnkala.MaxLength = 50;
                this.columntype_code.MaxLength = 50;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public kalaRow NewkalaRow()
            {
                return (kalaRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new kalaRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(kalaRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.kalaRowChanged != null)
                {
                    this.kalaRowChanged(this, new kalaRowChangeEvent((kalaRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.kalaRowChanging != null)
                {
                    this.kalaRowChanging(this, new kalaRowChangeEvent((kalaRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.kalaRowDeleted != null)
                {
                    this.kalaRowDeleted(this, new kalaRowChangeEvent((kalaRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.kalaRowDeleting != null)
                {
                    this.kalaRowDeleting(this, new kalaRowChangeEvent((kalaRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemovekalaRow(kalaRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                otomasioneedariDataSet3 ds = new otomasioneedariDataSet3();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = 0;
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = 1;
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "kalaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte())
                                {
                                }
                                if (s1.Position == s1.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        s1.Close();
                        s2.Close();
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class reguestanformatikDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid;
            private DataColumn columncode_kala;
            private DataColumn columnmeghdar;
            private DataColumn columnbakhsh_code;
            private DataColumn columndate;
            private DataColumn columnsh_sanadreguest;
            private reguestanformatikRowChangeEventHandler reguestanformatikRowChangingEvent;
            private reguestanformatikRowChangeEventHandler reguestanformatikRowChangedEvent;
            private reguestanformatikRowChangeEventHandler reguestanformatikRowDeletingEvent;
            private reguestanformatikRowChangeEventHandler reguestanformatikRowDeletedEvent;

            [System.Diagnostics.DebuggerNonUserCode]
            public reguestanformatikDataTable()
            {
                this.TableName = "reguestanformatik";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}
