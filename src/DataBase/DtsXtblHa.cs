// Typed DataSet DtsXtblHa and its table adapters: the first/last Shamsi dates of logs and payments, a user's
// "name surname", and DtBedBesReport, the rows frmViewReports hands to the report.
namespace HesabKetab.DataBase {
    using System;
    using System.ComponentModel;
    using System.Data;


    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class DtsXtblHa : DataSet {
        /// <summary>
        /// Typed references to the four tables in Tables. InitVars re-reads them by name after a
        /// table is removed and after Clone.
        /// </summary>
        private XtblProjLogDatesDataTable tableXtblProjLogDates;
        private XtblPaymentsDatesDataTable tableXtblPaymentsDates;
        private XtblUsersGetNameSnameDataTable tableXtblUsersGetNameSname;
        private DtBedBesReportDataTable tableDtBedBesReport;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// BeginInit and EndInit bracket the setup. The schema handler is attached only after
        /// InitClass has added the tables, so those adds never reach it.
        /// </summary>
        public DtsXtblHa() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public XtblProjLogDatesDataTable XtblProjLogDates { get { return this.tableXtblProjLogDates; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public XtblPaymentsDatesDataTable XtblPaymentsDates { get { return this.tableXtblPaymentsDates; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public XtblUsersGetNameSnameDataTable XtblUsersGetNameSname { get { return this.tableXtblUsersGetNameSname; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DtBedBesReportDataTable DtBedBesReport { get { return this.tableDtBedBesReport; } }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        /// <summary>
        /// The clone's typed fields are rebound to the tables in its own Tables collection.
        /// SchemaSerializationMode is held in a field, so it is copied by hand.
        /// </summary>
        public override DataSet Clone() {
            DtsXtblHa cln = ((DtsXtblHa)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            // The lookup is by table name. If no table has that name, the field becomes null.
            this.tableXtblProjLogDates = ((XtblProjLogDatesDataTable)(base.Tables["XtblProjLogDates"]));
            this.tableXtblPaymentsDates = ((XtblPaymentsDatesDataTable)(base.Tables["XtblPaymentsDates"]));
            this.tableXtblUsersGetNameSname = ((XtblUsersGetNameSnameDataTable)(base.Tables["XtblUsersGetNameSname"]));
            this.tableDtBedBesReport = ((DtBedBesReportDataTable)(base.Tables["DtBedBesReport"]));
        }

        /// <summary>
        /// The table names set by the four constructors must match the names InitVars looks up.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "DtsXtblHa";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DtsXtblHa.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableXtblProjLogDates = new XtblProjLogDatesDataTable();
            base.Tables.Add(this.tableXtblProjLogDates);
            this.tableXtblPaymentsDates = new XtblPaymentsDatesDataTable();
            base.Tables.Add(this.tableXtblPaymentsDates);
            this.tableXtblUsersGetNameSname = new XtblUsersGetNameSnameDataTable();
            base.Tables.Add(this.tableXtblUsersGetNameSname);
            this.tableDtBedBesReport = new DtBedBesReportDataTable();
            base.Tables.Add(this.tableDtBedBesReport);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            // Only removals rebind the typed fields, so that none of them keeps pointing at a
            // table that has left the set.
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class XtblProjLogDatesDataTable : DataTable {
            public XtblProjLogDatesDataTable() {
                this.TableName = "XtblProjLogDates";
                // The Shamsi date is kept as a string, so sorting it is text sorting.
                base.Columns.Add("LogShamsiDate", typeof(string));
            }
        }

        public partial class XtblPaymentsDatesDataTable : DataTable {
            public XtblPaymentsDatesDataTable() {
                this.TableName = "XtblPaymentsDates";
                base.Columns.Add("PayMoneyShamsiDate", typeof(string));
            }
        }

        public partial class XtblUsersGetNameSnameDataTable : DataTable {
            public XtblUsersGetNameSnameDataTable() {
                this.TableName = "XtblUsersGetNameSname";
                // Column names match the query's output names, including the NameSname alias.
                base.Columns.Add("UserID", typeof(int));
                base.Columns.Add("PUsersName", typeof(string));
                base.Columns.Add("NameSname", typeof(string));
            }
        }

        public partial class DtBedBesReportDataTable : DataTable {
            /// <summary>
            /// Seven columns that frmViewReports fills and hands to the report; the three amount
            /// columns are decimal.
            /// </summary>
            public DtBedBesReportDataTable() {
                this.TableName = "DtBedBesReport";
                base.Columns.Add("BedBesID", typeof(int));
                base.Columns.Add("BedBesDescription", typeof(string));
                base.Columns.Add("DateShamsiSanad", typeof(string));
                base.Columns.Add("BestanKarPool", typeof(decimal));
                base.Columns.Add("BedehKarPool", typeof(decimal));
                base.Columns.Add("MandehPool", typeof(decimal));
                base.Columns.Add("SabtKonandehNameSname", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Returns a new, untyped row with this table's seven columns. The caller must still
            /// add it to Rows.
            /// </summary>
            public DataRow NewDtBedBesReportRow() {
                return this.NewRow();
            }
        }
    }
}

namespace HesabKetab.DataBase.DtsXtblHaTableAdapters {
    using System.Data.OleDb;
    using HesabKetab.DataBase.MainPrjDataSetTableAdapters;


    public partial class XtblProjLogDatesTableAdapter : TableAdapterBase {
        protected override OleDbCommand[] InitCommandCollection() {
            // Two queries over tblPrjLogs: index 0 lists each distinct date in ascending text
            // order, and index 1 lists them in descending order.
            return new OleDbCommand[] {
                NewCommand("SELECT DISTINCT LogShamsiDate FROM tblPrjLogs ORDER BY LogShamsiDate"),
                NewCommand("SELECT DISTINCT LogShamsiDate FROM tblPrjLogs ORDER BY LogShamsiDate DESC")
            };
        }

        public virtual int FillByBigFirst(DtsXtblHa.XtblProjLogDatesDataTable dataTable) {
            // Passes index 0, the ascending query, so the earliest date is the first row.
            return this.FillWith(0, dataTable);
        }

        public virtual int FillByLastDate(DtsXtblHa.XtblProjLogDatesDataTable dataTable) {
            // Passes index 1, the descending query, so the latest date is the first row.
            return this.FillWith(1, dataTable);
        }
    }

    public partial class XtblPaymentsDatesTableAdapter : TableAdapterBase {
        protected override OleDbCommand[] InitCommandCollection() {
            // The same pair of queries as for the log dates, but over
            // tblPayments.PayMoneyShamsiDate: ascending at index 0, descending at index 1.
            return new OleDbCommand[] {
                NewCommand("SELECT DISTINCT PayMoneyShamsiDate FROM tblPayments ORDER BY PayMoneyShamsiDate"),
                NewCommand("SELECT DISTINCT PayMoneyShamsiDate FROM tblPayments ORDER BY PayMoneyShamsiDate DESC")
            };
        }

        public virtual int Fill(DtsXtblHa.XtblPaymentsDatesDataTable dataTable) {
            return this.FillWith(0, dataTable);
        }

        public virtual int FillByLast(DtsXtblHa.XtblPaymentsDatesDataTable dataTable) {
            return this.FillWith(1, dataTable);
        }
    }

    public partial class XtblUsersGetNameSnameTableAdapter : TableAdapterBase {
        protected override OleDbCommand[] InitCommandCollection() {
            return new OleDbCommand[] {
                NewCommand("SELECT UserID, PUsersName, NameOfUser || ' ' || SNameOfUser AS NameSname FROM tblUsers WHERE UserID = ?",
                    new OleDbParameter("UserID", OleDbType.Integer))
            };
        }

        public virtual int Fill(DtsXtblHa.XtblUsersGetNameSnameDataTable dataTable, int UserID) {
            // Fills only the rows whose UserID equals the given value; an unknown ID leaves the
            // table empty.
            return this.FillWith(0, dataTable, UserID);
        }
    }
}
