// Generated parts of the typed DataSet MainPrjDataSet (its DataSet part is in MainPrjDataSet.cs): the schema-change
// handler and the typed tables, one per table of DataBase/MainPrj.sql, columns in that order.
namespace HesabKetab.DataBase {
    using System;
    using System.ComponentModel;
    using System.Data;


    public partial class MainPrjDataSet {

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class tblMenuAccessLevelsDataTable : DataTable {
            private DataColumn columnUserID;
            private DataColumn columnMenuID;

            public tblMenuAccessLevelsDataTable() {
                this.TableName = "tblMenuAccessLevels";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tblMenuAccessLevelsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn UserIDColumn { get { return this.columnUserID; } }
            public DataColumn MenuIDColumn { get { return this.columnMenuID; } }
            public int Count { get { return this.Rows.Count; } }

            public override DataTable Clone() {
                tblMenuAccessLevelsDataTable cln = ((tblMenuAccessLevelsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            internal void InitVars() {
                this.columnUserID = base.Columns["UserID"];
                this.columnMenuID = base.Columns["MenuID"];
            }

            private void InitClass() {
                base.Columns.Add("MenuAccessLevelID", typeof(int));
                this.columnUserID = base.Columns.Add("UserID", typeof(int));
                this.columnMenuID = base.Columns.Add("MenuID", typeof(int));
                base.Columns.Add("AccessCRC", typeof(string));
                base.Columns.Add("AccessDate", typeof(DateTime));
            }
        }

        public partial class tblMenusDataTable : DataTable {
            private DataColumn columnMenuID;

            public tblMenusDataTable() {
                this.TableName = "tblMenus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tblMenusDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn MenuIDColumn { get { return this.columnMenuID; } }
            public int Count { get { return this.Rows.Count; } }

            public override DataTable Clone() {
                tblMenusDataTable cln = ((tblMenusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            internal void InitVars() {
                this.columnMenuID = base.Columns["MenuID"];
            }

            private void InitClass() {
                this.columnMenuID = base.Columns.Add("MenuID", typeof(int));
                base.Columns.Add("MenuName", typeof(string));
                base.Columns.Add("MenuParentID", typeof(int));
                base.Columns.Add("MenuCRC", typeof(string));
            }
        }

        public partial class tblPaymentsDataTable : DataTable {
            private DataColumn columnUsersID;

            public tblPaymentsDataTable() {
                this.TableName = "tblPayments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tblPaymentsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn UsersIDColumn { get { return this.columnUsersID; } }
            public int Count { get { return this.Rows.Count; } }

            public override DataTable Clone() {
                tblPaymentsDataTable cln = ((tblPaymentsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            internal void InitVars() {
                this.columnUsersID = base.Columns["UsersID"];
            }

            private void InitClass() {
                base.Columns.Add("PeymentID", typeof(int));
                this.columnUsersID = base.Columns.Add("UsersID", typeof(int));
                base.Columns.Add("PayMoneyQuantity", typeof(decimal));
                base.Columns.Add("PayMoneyDate", typeof(DateTime));
                base.Columns.Add("PayMoneyShamsiDate", typeof(string));
                base.Columns.Add("PayMoneyTime", typeof(DateTime));
                base.Columns.Add("DocDescr", typeof(string));
                base.Columns.Add("PayMoneyShamsiDateInt", typeof(int));
            }
        }

        public partial class tblUsersDataTable : DataTable {
            private DataColumn columnUserID;

            public tblUsersDataTable() {
                this.TableName = "tblUsers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tblUsersDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn UserIDColumn { get { return this.columnUserID; } }
            public int Count { get { return this.Rows.Count; } }

            public override DataTable Clone() {
                tblUsersDataTable cln = ((tblUsersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            internal void InitVars() {
                this.columnUserID = base.Columns["UserID"];
            }

            private void InitClass() {
                this.columnUserID = base.Columns.Add("UserID", typeof(int));
                base.Columns.Add("PUsersName", typeof(string));
                base.Columns.Add("PIsersPwa", typeof(string));
                base.Columns.Add("NameOfUser", typeof(string));
                base.Columns.Add("SNameOfUser", typeof(string));
                base.Columns.Add("MobilePhones", typeof(string));
                base.Columns.Add("IsUserAcivated", typeof(bool));
            }
        }

        public partial class tblCustomerDataTable : DataTable {
            private DataColumn columnCustomerID;
            private DataColumn columnCreatorID;

            public tblCustomerDataTable() {
                this.TableName = "tblCustomer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tblCustomerDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public DataColumn CreatorIDColumn { get { return this.columnCreatorID; } }
            public int Count { get { return this.Rows.Count; } }
            public DataRow this[int index] { get { return this.Rows[index]; } }

            public override DataTable Clone() {
                tblCustomerDataTable cln = ((tblCustomerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            internal void InitVars() {
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCreatorID = base.Columns["CreatorID"];
            }

            private void InitClass() {
                this.columnCustomerID = base.Columns.Add("CustomerID", typeof(int));
                this.columnCreatorID = base.Columns.Add("CreatorID", typeof(int));
                base.Columns.Add("CusName", typeof(string));
                base.Columns.Add("CusSName", typeof(string));
                base.Columns.Add("CusMelliCode", typeof(string));
                base.Columns.Add("CusAddress", typeof(string));
                base.Columns.Add("CusNotes", typeof(string));
                base.Columns.Add("CusPicture", typeof(byte[]));
            }
        }

        public partial class tblCustomerPictureDataTable : DataTable {
            private DataColumn columnCustomerID;

            public tblCustomerPictureDataTable() {
                this.TableName = "tblCustomerPicture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tblCustomerPictureDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public int Count { get { return this.Rows.Count; } }

            public override DataTable Clone() {
                tblCustomerPictureDataTable cln = ((tblCustomerPictureDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            internal void InitVars() {
                this.columnCustomerID = base.Columns["CustomerID"];
            }

            private void InitClass() {
                this.columnCustomerID = base.Columns.Add("CustomerID", typeof(int));
                base.Columns.Add("CusPicture", typeof(byte[]));
            }
        }

        public partial class tblInviteMinutesDataTable : DataTable {
            public tblInviteMinutesDataTable() {
                this.TableName = "tblInviteMinutes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tblInviteMinutesDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public int Count { get { return this.Rows.Count; } }

            public override DataTable Clone() {
                tblInviteMinutesDataTable cln = ((tblInviteMinutesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            internal void InitVars() {
            }

            private void InitClass() {
                base.Columns.Add("InviteSettingID", typeof(int));
                base.Columns.Add("InviteSettingValue", typeof(int));
            }
        }

        public partial class tblInvitesDataTable : DataTable {
            private DataColumn columnCustomerID;
            private DataColumn columnCreatorID;

            public tblInvitesDataTable() {
                this.TableName = "tblInvites";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tblInvitesDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn CustomerIDColumn { get { return this.columnCustomerID; } }
            public DataColumn CreatorIDColumn { get { return this.columnCreatorID; } }
            public int Count { get { return this.Rows.Count; } }

            public override DataTable Clone() {
                tblInvitesDataTable cln = ((tblInvitesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            internal void InitVars() {
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnCreatorID = base.Columns["CreatorID"];
            }

            private void InitClass() {
                base.Columns.Add("InviteID", typeof(int));
                this.columnCustomerID = base.Columns.Add("CustomerID", typeof(int));
                this.columnCreatorID = base.Columns.Add("CreatorID", typeof(int));
                base.Columns.Add("InviteDateTime", typeof(DateTime));
                base.Columns.Add("InviteDescription", typeof(string));
            }
        }

        public partial class tblPhoneNumbersDataTable : DataTable {
            private DataColumn columnPhoneNumberTypeID;
            private DataColumn columnCostumerID;
            private DataColumn columnCreatorID;

            public tblPhoneNumbersDataTable() {
                this.TableName = "tblPhoneNumbers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tblPhoneNumbersDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn PhoneNumberTypeIDColumn { get { return this.columnPhoneNumberTypeID; } }
            public DataColumn CostumerIDColumn { get { return this.columnCostumerID; } }
            public DataColumn CreatorIDColumn { get { return this.columnCreatorID; } }
            public int Count { get { return this.Rows.Count; } }

            public override DataTable Clone() {
                tblPhoneNumbersDataTable cln = ((tblPhoneNumbersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            internal void InitVars() {
                this.columnPhoneNumberTypeID = base.Columns["PhoneNumberTypeID"];
                this.columnCostumerID = base.Columns["CostumerID"];
                this.columnCreatorID = base.Columns["CreatorID"];
            }

            private void InitClass() {
                base.Columns.Add("PhoneNumberID", typeof(int));
                this.columnPhoneNumberTypeID = base.Columns.Add("PhoneNumberTypeID", typeof(int));
                this.columnCostumerID = base.Columns.Add("CostumerID", typeof(int));
                base.Columns.Add("PhoneNumber", typeof(string));
                this.columnCreatorID = base.Columns.Add("CreatorID", typeof(int));
                base.Columns.Add("CreationDate", typeof(DateTime));
            }
        }

        public partial class tblPhoneNumberTypesDataTable : DataTable {
            private DataColumn columnPhonesTypeID;

            public tblPhoneNumberTypesDataTable() {
                this.TableName = "tblPhoneNumberTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tblPhoneNumberTypesDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn PhonesTypeIDColumn { get { return this.columnPhonesTypeID; } }
            public int Count { get { return this.Rows.Count; } }

            public override DataTable Clone() {
                tblPhoneNumberTypesDataTable cln = ((tblPhoneNumberTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            internal void InitVars() {
                this.columnPhonesTypeID = base.Columns["PhonesTypeID"];
            }

            private void InitClass() {
                this.columnPhonesTypeID = base.Columns.Add("PhonesTypeID", typeof(int));
                base.Columns.Add("PhoneNumberType", typeof(string));
            }
        }

        public partial class tblPrjLogsDataTable : DataTable {
            private DataColumn columnUserCreatorID;

            public tblPrjLogsDataTable() {
                this.TableName = "tblPrjLogs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tblPrjLogsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public DataColumn UserCreatorIDColumn { get { return this.columnUserCreatorID; } }
            public int Count { get { return this.Rows.Count; } }

            public override DataTable Clone() {
                tblPrjLogsDataTable cln = ((tblPrjLogsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            internal void InitVars() {
                this.columnUserCreatorID = base.Columns["UserCreatorID"];
            }

            private void InitClass() {
                base.Columns.Add("PrjLogID", typeof(int));
                this.columnUserCreatorID = base.Columns.Add("UserCreatorID", typeof(int));
                base.Columns.Add("LogDateTime", typeof(DateTime));
                base.Columns.Add("LogShamsiDate", typeof(string));
                base.Columns.Add("LogShamsiDateInt", typeof(int));
                base.Columns.Add("LogDescription", typeof(string));
            }
        }
    }
}
