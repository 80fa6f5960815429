namespace HesabKetab.DataBase {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml;
    using System.Runtime.Serialization;


    [Serializable()]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("MainPrjDataSet")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MainPrjDataSet : DataSet {
        private tblMenuAccessLevelsDataTable tabletblMenuAccessLevels = null;
        private tblMenusDataTable tabletblMenus = null;
        private tblPaymentsDataTable tabletblPayments = null;
        private tblUsersDataTable tabletblUsers = null;
        private tblCustomerDataTable tabletblCustomer = null;
        private tblCustomerPictureDataTable tabletblCustomerPicture = null;
        private tblInviteMinutesDataTable tabletblInviteMinutes = null;
        private tblInvitesDataTable tabletblInvites = null;
        private tblPhoneNumbersDataTable tabletblPhoneNumbers = null;
        private tblPhoneNumberTypesDataTable tabletblPhoneNumberTypes = null;
        private tblPrjLogsDataTable tabletblPrjLogs = null;

        private DataRelation relationtblMenustblMenuAccessLevels = null;
        private DataRelation relationtblUserstblMenuAccessLevels = null;
        private DataRelation relationtblUserstblPayments = null;
        private DataRelation relationtblUserstblCustomer = null;
        private DataRelation relationtblCustomerPicturetblCustomer = null;
        private DataRelation relationtblCustomertblInvites = null;
        private DataRelation relationtblUserstblInvites = null;
        private DataRelation relationtblCustomertblPhoneNumbers = null;
        private DataRelation relationtblUserstblPhoneNumbers = null;
        private DataRelation relationtblPhoneNumberTypestblPhoneNumbers = null;
        private DataRelation relationtblUserstblPrjLogs = null;


        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;


        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public MainPrjDataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler =
                new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        protected MainPrjDataSet(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 =
                    new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)) { DtdProcessing = System.Xml.DtdProcessing.Prohibit });
                if ((ds.Tables["tblMenuAccessLevels"] != null)) {
                    base.Tables.Add(new tblMenuAccessLevelsDataTable(ds.Tables["tblMenuAccessLevels"]));
                }
                if ((ds.Tables["tblMenus"] != null)) {
                    base.Tables.Add(new tblMenusDataTable(ds.Tables["tblMenus"]));
                }
                if ((ds.Tables["tblPayments"] != null)) {
                    base.Tables.Add(new tblPaymentsDataTable(ds.Tables["tblPayments"]));
                }
                if ((ds.Tables["tblUsers"] != null)) {
                    base.Tables.Add(new tblUsersDataTable(ds.Tables["tblUsers"]));
                }
                if ((ds.Tables["tblCustomer"] != null)) {
                    base.Tables.Add(new tblCustomerDataTable(ds.Tables["tblCustomer"]));
                }
                if ((ds.Tables["tblCustomerPicture"] != null)) {
                    base.Tables.Add(new tblCustomerPictureDataTable(ds.Tables["tblCustomerPicture"]));
                }
                if ((ds.Tables["tblInviteMinutes"] != null)) {
                    base.Tables.Add(new tblInviteMinutesDataTable(ds.Tables["tblInviteMinutes"]));
                }
                if ((ds.Tables["tblInvites"] != null)) {
                    base.Tables.Add(new tblInvitesDataTable(ds.Tables["tblInvites"]));
                }
                if ((ds.Tables["tblPhoneNumbers"] != null)) {
                    base.Tables.Add(new tblPhoneNumbersDataTable(ds.Tables["tblPhoneNumbers"]));
                }
                if ((ds.Tables["tblPhoneNumberTypes"] != null)) {
                    base.Tables.Add(new tblPhoneNumberTypesDataTable(ds.Tables["tblPhoneNumberTypes"]));
                }
                if ((ds.Tables["tblPrjLogs"] != null)) {
                    base.Tables.Add(new tblPrjLogsDataTable(ds.Tables["tblPrjLogs"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)) { DtdProcessing = System.Xml.DtdProcessing.Prohibit });
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler =
                new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        // ---- typed table accessors ----
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public tblMenuAccessLevelsDataTable tblMenuAccessLevels { get { return this.tabletblMenuAccessLevels; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public tblMenusDataTable tblMenus { get { return this.tabletblMenus; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public tblPaymentsDataTable tblPayments { get { return this.tabletblPayments; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public tblUsersDataTable tblUsers { get { return this.tabletblUsers; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public tblCustomerDataTable tblCustomer { get { return this.tabletblCustomer; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public tblCustomerPictureDataTable tblCustomerPicture { get { return this.tabletblCustomerPicture; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public tblInviteMinutesDataTable tblInviteMinutes { get { return this.tabletblInviteMinutes; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public tblInvitesDataTable tblInvites { get { return this.tabletblInvites; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public tblPhoneNumbersDataTable tblPhoneNumbers { get { return this.tabletblPhoneNumbers; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public tblPhoneNumberTypesDataTable tblPhoneNumberTypes { get { return this.tabletblPhoneNumberTypes; } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public tblPrjLogsDataTable tblPrjLogs { get { return this.tabletblPrjLogs; } }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public override SchemaSerializationMode SchemaSerializationMode {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public DataTableCollection Tables { get { return base.Tables; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public DataRelationCollection Relations { get { return base.Relations; } }

        // ---- overrides ----
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        public override DataSet Clone() {
            MainPrjDataSet cln = ((MainPrjDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() { return false; }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() { return false; }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["tblMenuAccessLevels"] != null)) {
                    base.Tables.Add(new tblMenuAccessLevelsDataTable(ds.Tables["tblMenuAccessLevels"]));
                }
                if ((ds.Tables["tblMenus"] != null)) {
                    base.Tables.Add(new tblMenusDataTable(ds.Tables["tblMenus"]));
                }
                if ((ds.Tables["tblPayments"] != null)) {
                    base.Tables.Add(new tblPaymentsDataTable(ds.Tables["tblPayments"]));
                }
                if ((ds.Tables["tblUsers"] != null)) {
                    base.Tables.Add(new tblUsersDataTable(ds.Tables["tblUsers"]));
                }
                if ((ds.Tables["tblCustomer"] != null)) {
                    base.Tables.Add(new tblCustomerDataTable(ds.Tables["tblCustomer"]));
                }
                if ((ds.Tables["tblCustomerPicture"] != null)) {
                    base.Tables.Add(new tblCustomerPictureDataTable(ds.Tables["tblCustomerPicture"]));
                }
                if ((ds.Tables["tblInviteMinutes"] != null)) {
                    base.Tables.Add(new tblInviteMinutesDataTable(ds.Tables["tblInviteMinutes"]));
                }
                if ((ds.Tables["tblInvites"] != null)) {
                    base.Tables.Add(new tblInvitesDataTable(ds.Tables["tblInvites"]));
                }
                if ((ds.Tables["tblPhoneNumbers"] != null)) {
                    base.Tables.Add(new tblPhoneNumbersDataTable(ds.Tables["tblPhoneNumbers"]));
                }
                if ((ds.Tables["tblPhoneNumberTypes"] != null)) {
                    base.Tables.Add(new tblPhoneNumberTypesDataTable(ds.Tables["tblPhoneNumberTypes"]));
                }
                if ((ds.Tables["tblPrjLogs"] != null)) {
                    base.Tables.Add(new tblPrjLogsDataTable(ds.Tables["tblPrjLogs"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(
                new System.Xml.XmlTextReader(stream), null);
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        internal void InitVars() { this.InitVars(true); }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tabletblMenuAccessLevels = ((tblMenuAccessLevelsDataTable)(base.Tables["tblMenuAccessLevels"]));
            if ((initTable == true)) {
                if ((this.tabletblMenuAccessLevels != null)) {
                    this.tabletblMenuAccessLevels.InitVars();
                }
            }
            this.tabletblMenus = ((tblMenusDataTable)(base.Tables["tblMenus"]));
            if ((initTable == true)) {
                if ((this.tabletblMenus != null)) {
                    this.tabletblMenus.InitVars();
                }
            }
            this.tabletblPayments = ((tblPaymentsDataTable)(base.Tables["tblPayments"]));
            if ((initTable == true)) {
                if ((this.tabletblPayments != null)) {
                    this.tabletblPayments.InitVars();
                }
            }
            this.tabletblUsers = ((tblUsersDataTable)(base.Tables["tblUsers"]));
            if ((initTable == true)) {
                if ((this.tabletblUsers != null)) {
                    this.tabletblUsers.InitVars();
                }
            }
            this.tabletblCustomer = ((tblCustomerDataTable)(base.Tables["tblCustomer"]));
            if ((initTable == true)) {
                if ((this.tabletblCustomer != null)) {
                    this.tabletblCustomer.InitVars();
                }
            }
            this.tabletblCustomerPicture = ((tblCustomerPictureDataTable)(base.Tables["tblCustomerPicture"]));
            if ((initTable == true)) {
                if ((this.tabletblCustomerPicture != null)) {
                    this.tabletblCustomerPicture.InitVars();
                }
            }
            this.tabletblInviteMinutes = ((tblInviteMinutesDataTable)(base.Tables["tblInviteMinutes"]));
            if ((initTable == true)) {
                if ((this.tabletblInviteMinutes != null)) {
                    this.tabletblInviteMinutes.InitVars();
                }
            }
            this.tabletblInvites = ((tblInvitesDataTable)(base.Tables["tblInvites"]));
            if ((initTable == true)) {
                if ((this.tabletblInvites != null)) {
                    this.tabletblInvites.InitVars();
                }
            }
            this.tabletblPhoneNumbers = ((tblPhoneNumbersDataTable)(base.Tables["tblPhoneNumbers"]));
            if ((initTable == true)) {
                if ((this.tabletblPhoneNumbers != null)) {
                    this.tabletblPhoneNumbers.InitVars();
                }
            }
            this.tabletblPhoneNumberTypes = ((tblPhoneNumberTypesDataTable)(base.Tables["tblPhoneNumberTypes"]));
            if ((initTable == true)) {
                if ((this.tabletblPhoneNumberTypes != null)) {
                    this.tabletblPhoneNumberTypes.InitVars();
                }
            }
            this.tabletblPrjLogs = ((tblPrjLogsDataTable)(base.Tables["tblPrjLogs"]));
            if ((initTable == true)) {
                if ((this.tabletblPrjLogs != null)) {
                    this.tabletblPrjLogs.InitVars();
                }
            }
            this.relationtblMenustblMenuAccessLevels = this.Relations["tblMenustblMenuAccessLevels"];
            this.relationtblUserstblMenuAccessLevels = this.Relations["tblUserstblMenuAccessLevels"];
            this.relationtblUserstblPayments = this.Relations["tblUserstblPayments"];
            this.relationtblUserstblCustomer = this.Relations["tblUserstblCustomer"];
            this.relationtblCustomerPicturetblCustomer = this.Relations["tblCustomerPicturetblCustomer"];
            this.relationtblCustomertblInvites = this.Relations["tblCustomertblInvites"];
            this.relationtblUserstblInvites = this.Relations["tblUserstblInvites"];
            this.relationtblCustomertblPhoneNumbers = this.Relations["tblCustomertblPhoneNumbers"];
            this.relationtblUserstblPhoneNumbers = this.Relations["tblUserstblPhoneNumbers"];
            this.relationtblPhoneNumberTypestblPhoneNumbers = this.Relations["tblPhoneNumberTypestblPhoneNumbers"];
            this.relationtblUserstblPrjLogs = this.Relations["tblUserstblPrjLogs"];
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "MainPrjDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MainPrjDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabletblMenuAccessLevels = new tblMenuAccessLevelsDataTable();
            base.Tables.Add(this.tabletblMenuAccessLevels);
            this.tabletblMenus = new tblMenusDataTable();
            base.Tables.Add(this.tabletblMenus);
            this.tabletblPayments = new tblPaymentsDataTable();
            base.Tables.Add(this.tabletblPayments);
            this.tabletblUsers = new tblUsersDataTable();
            base.Tables.Add(this.tabletblUsers);
            this.tabletblCustomer = new tblCustomerDataTable();
            base.Tables.Add(this.tabletblCustomer);
            this.tabletblCustomerPicture = new tblCustomerPictureDataTable();
            base.Tables.Add(this.tabletblCustomerPicture);
            this.tabletblInviteMinutes = new tblInviteMinutesDataTable();
            base.Tables.Add(this.tabletblInviteMinutes);
            this.tabletblInvites = new tblInvitesDataTable();
            base.Tables.Add(this.tabletblInvites);
            this.tabletblPhoneNumbers = new tblPhoneNumbersDataTable();
            base.Tables.Add(this.tabletblPhoneNumbers);
            this.tabletblPhoneNumberTypes = new tblPhoneNumberTypesDataTable();
            base.Tables.Add(this.tabletblPhoneNumberTypes);
            this.tabletblPrjLogs = new tblPrjLogsDataTable();
            base.Tables.Add(this.tabletblPrjLogs);
            this.relationtblMenustblMenuAccessLevels = new System.Data.DataRelation(
                "tblMenustblMenuAccessLevels",
                new System.Data.DataColumn[] { this.tabletblMenus.MenuIDColumn },
                new System.Data.DataColumn[] { this.tabletblMenuAccessLevels.MenuIDColumn },
                false);
            this.Relations.Add(this.relationtblMenustblMenuAccessLevels);
            this.relationtblUserstblMenuAccessLevels = new System.Data.DataRelation(
                "tblUserstblMenuAccessLevels",
                new System.Data.DataColumn[] { this.tabletblUsers.UserIDColumn },
                new System.Data.DataColumn[] { this.tabletblMenuAccessLevels.UserIDColumn },
                false);
            this.Relations.Add(this.relationtblUserstblMenuAccessLevels);
            this.relationtblUserstblPayments = new System.Data.DataRelation(
                "tblUserstblPayments",
                new System.Data.DataColumn[] { this.tabletblUsers.UserIDColumn },
                new System.Data.DataColumn[] { this.tabletblPayments.UsersIDColumn },
                false);
            this.Relations.Add(this.relationtblUserstblPayments);
            this.relationtblUserstblCustomer = new System.Data.DataRelation(
                "tblUserstblCustomer",
                new System.Data.DataColumn[] { this.tabletblUsers.UserIDColumn },
                new System.Data.DataColumn[] { this.tabletblCustomer.CreatorIDColumn },
                false);
            this.Relations.Add(this.relationtblUserstblCustomer);
            this.relationtblCustomerPicturetblCustomer = new System.Data.DataRelation(
                "tblCustomerPicturetblCustomer",
                new System.Data.DataColumn[] { this.tabletblCustomerPicture.CustomerIDColumn },
                new System.Data.DataColumn[] { this.tabletblCustomer.CustomerIDColumn },
                false);
            this.Relations.Add(this.relationtblCustomerPicturetblCustomer);
            this.relationtblCustomertblInvites = new System.Data.DataRelation(
                "tblCustomertblInvites",
                new System.Data.DataColumn[] { this.tabletblCustomer.CustomerIDColumn },
                new System.Data.DataColumn[] { this.tabletblInvites.CustomerIDColumn },
                false);
            this.Relations.Add(this.relationtblCustomertblInvites);
            this.relationtblUserstblInvites = new System.Data.DataRelation(
                "tblUserstblInvites",
                new System.Data.DataColumn[] { this.tabletblUsers.UserIDColumn },
                new System.Data.DataColumn[] { this.tabletblInvites.CreatorIDColumn },
                false);
            this.Relations.Add(this.relationtblUserstblInvites);
            this.relationtblCustomertblPhoneNumbers = new System.Data.DataRelation(
                "tblCustomertblPhoneNumbers",
                new System.Data.DataColumn[] { this.tabletblCustomer.CustomerIDColumn },
                new System.Data.DataColumn[] { this.tabletblPhoneNumbers.CostumerIDColumn },
                false);
            this.Relations.Add(this.relationtblCustomertblPhoneNumbers);
            this.relationtblUserstblPhoneNumbers = new System.Data.DataRelation(
                "tblUserstblPhoneNumbers",
                new System.Data.DataColumn[] { this.tabletblUsers.UserIDColumn },
                new System.Data.DataColumn[] { this.tabletblPhoneNumbers.CreatorIDColumn },
                false);
            this.Relations.Add(this.relationtblUserstblPhoneNumbers);
            this.relationtblPhoneNumberTypestblPhoneNumbers = new System.Data.DataRelation(
                "tblPhoneNumberTypestblPhoneNumbers",
                new System.Data.DataColumn[] { this.tabletblPhoneNumberTypes.PhonesTypeIDColumn },
                new System.Data.DataColumn[] { this.tabletblPhoneNumbers.PhoneNumberTypeIDColumn },
                false);
            this.Relations.Add(this.relationtblPhoneNumberTypestblPhoneNumbers);
            this.relationtblUserstblPrjLogs = new System.Data.DataRelation(
                "tblUserstblPrjLogs",
                new System.Data.DataColumn[] { this.tabletblUsers.UserIDColumn },
                new System.Data.DataColumn[] { this.tabletblPrjLogs.UserCreatorIDColumn },
                false);
            this.Relations.Add(this.relationtblUserstblPrjLogs);
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [DebuggerNonUserCode()]
        private bool ShouldSerializetblMenuAccessLevels() { return false; }
    }
}
