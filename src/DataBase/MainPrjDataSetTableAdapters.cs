// Table adapters of the typed DataSet MainPrjDataSet: each query of the designer as a command with "?" markers,
// run on the connection string of the settings (Properties.Settings.MainPrjConnectionString).
namespace HesabKetab.DataBase.MainPrjDataSetTableAdapters {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;


    /// <summary>
    /// What every generated table adapter has: the lazily made data adapter and connection, the command collection
    /// and ClearBeforeFill. Fill methods set SelectCommand and fill; query methods open the connection only if it is
    /// closed and close it again, and return the rows affected.
    /// </summary>
    [DesignerCategory("code")]
    public abstract class TableAdapterBase : Component {
        /// <summary>
        /// Every Fill call on this instance reuses this one adapter. FillWith replaces its
        /// SelectCommand each time, so the last command assigned stays set after the call returns.
        /// Nothing here sets the adapter's insert, update or delete commands.
        /// </summary>
        private OleDbDataAdapter _adapter;
        /// <summary>
        /// Every command made by NewCommand is bound to this one connection. The open and close
        /// steps in ExecuteWith therefore act on the same connection for all commands of the
        /// adapter.
        /// </summary>
        private OleDbConnection _connection;
        /// <summary>
        /// Filled once by InitCommandCollection and then cached. FillWith and ExecuteWith pick
        /// commands by their index in this array, so reordering entries in an override changes
        /// which SQL each public method runs.
        /// </summary>
        private OleDbCommand[] _commandCollection;
        /// <summary>
        /// True by default, so a Fill replaces the table's rows. Set to false, rows from successive
        /// fills pile up in the same DataTable.
        /// </summary>
        private bool _clearBeforeFill = true;

        protected internal OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new OleDbDataAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The connection string is copied from settings only when the connection is first created.
        /// A later change to the setting does not reach an existing connection. This property never
        /// opens the connection.
        /// </summary>
        internal OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new OleDbConnection();
                    this._connection.ConnectionString = global::HesabKetab.Properties.Settings.Default.MainPrjConnectionString;
                }
                return this._connection;
            }
        }

        /// <summary>
        /// InitCommandCollection runs at most once per instance, on the first Fill or query call.
        /// It also creates Connection, because NewCommand binds each command to it.
        /// </summary>
        protected OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this._commandCollection = this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Read only by FillWith. ExecuteWith ignores it.
        /// </summary>
        public bool ClearBeforeFill {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        /// <summary>
        /// Overrides must return the commands in a fixed order. Each public method of a subclass
        /// passes a hard-coded index into this array, so an entry's position is part of its
        /// contract.
        /// </summary>
        protected abstract OleDbCommand[] InitCommandCollection();

        /// <summary>
        /// OleDb binds "?" markers by position, not by parameter name. Parameters must be listed in
        /// the order their markers appear in the SQL. For example, tblPayments' user query lists
        /// FromDate, UsersID, ToDate because its WHERE clause reads PayMoneyShamsiDate &gt;= ?,
        /// UsersID = ?, PayMoneyShamsiDate &lt;= ?.
        /// </summary>
        protected OleDbCommand NewCommand(string commandText, params OleDbParameter[] parameters) {
            OleDbCommand command = new OleDbCommand(commandText, this.Connection);
            // Text sends the string to the provider as an SQL statement, not as a procedure or
            // table name.
            command.CommandType = CommandType.Text;
            foreach (OleDbParameter parameter in parameters) {
                command.Parameters.Add(parameter);
            }
            return command;
        }

        /// <summary>
        /// Binds by position: values[i] goes to Parameters[i]. Each public method in this file
        /// passes exactly one value per marker. A value with no matching parameter would throw on
        /// the indexer. Values stay on the cached command until the next call overwrites them.
        /// </summary>
        private static void SetValues(OleDbCommand command, object[] values) {
            for (int i = 0; i < values.Length; i++) {
                // A C# null becomes DBNull.Value, which is sent as SQL NULL. For example,
                // tblCustomer Insert with CusPicture null stores NULL in that column.
                command.Parameters[i].Value = ((values[i] == null) ? DBNull.Value : values[i]);
            }
        }

        /// <summary>
        /// DataAdapter.Fill opens the connection if it is closed and puts it back in its previous
        /// state afterwards. It returns the number of rows added. With ClearBeforeFill true and no
        /// matching rows, the table ends empty and 0 is returned.
        /// </summary>
        protected int FillWith(int index, DataTable dataTable, params object[] values) {
            this.Adapter.SelectCommand = this.CommandCollection[index];
            SetValues(this.Adapter.SelectCommand, values);
            // Clearing happens before Fill runs, so if Fill throws, the table has already lost its
            // old rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }

        /// <summary>
        /// Returns what ExecuteNonQuery reports. That is 0 when a WHERE clause matches nothing, so
        /// callers can tell whether an update or delete touched any row.
        /// </summary>
        protected int ExecuteWith(int index, params object[] values) {
            OleDbCommand command = this.CommandCollection[index];
            SetValues(command, values);
            // Captured before opening, so the finally block knows whether this call did the
            // opening. A connection the caller already opened is left open.
            ConnectionState previousConnectionState = command.Connection.State;
            // State is a flags value, so Open is tested with a bitwise AND, not equality.
            if (((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                // The finally block runs even when ExecuteNonQuery throws. A failing statement
                // therefore does not leave open a connection this method opened.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }

    public partial class tblMenuAccessLevelsTableAdapter : TableAdapterBase {
        /// <summary>
        /// Index 0 reads the rows for one user and menu pair. Index 1 inserts such a row, with
        /// AccessDate bound as a Date.
        /// </summary>
        protected override OleDbCommand[] InitCommandCollection() {
            return new OleDbCommand[] {
                NewCommand("SELECT * FROM tblMenuAccessLevels WHERE UserID = ? AND MenuID = ?",
                    new OleDbParameter("UserID", OleDbType.Integer), new OleDbParameter("MenuID", OleDbType.Integer)),
                NewCommand("INSERT INTO tblMenuAccessLevels (UserID, MenuID, AccessCRC, AccessDate) VALUES (?, ?, ?, ?)",
                    new OleDbParameter("UserID", OleDbType.Integer), new OleDbParameter("MenuID", OleDbType.Integer),
                    new OleDbParameter("AccessCRC", OleDbType.VarWChar), new OleDbParameter("AccessDate", OleDbType.Date))
            };
        }

        /// <summary>
        /// With ClearBeforeFill true, the table afterwards holds only this pair's rows. A return of
        /// 0 means no stored row matches.
        /// </summary>
        public virtual int FillByUserAccess(MainPrjDataSet.tblMenuAccessLevelsDataTable dataTable, int UserID, int MenuID) {
            return this.FillWith(0, dataTable, UserID, MenuID);
        }

        /// <summary>
        /// AccessCRC is stored exactly as passed. Nothing in this adapter computes it.
        /// </summary>
        public virtual int Insert(int UserID, int MenuID, string AccessCRC, DateTime AccessDate) {
            return this.ExecuteWith(1, UserID, MenuID, AccessCRC, AccessDate);
        }
    }

    public partial class tblMenusTableAdapter : TableAdapterBase {
        /// <summary>
        /// A single command, so UpdateQueryMenuCRC uses index 0.
        /// </summary>
        protected override OleDbCommand[] InitCommandCollection() {
            return new OleDbCommand[] {
                NewCommand("UPDATE tblMenus SET MenuCRC = ? WHERE MenuID = ?",
                    new OleDbParameter("MenuCRC", OleDbType.VarWChar), new OleDbParameter("MenuID", OleDbType.Integer))
            };
        }

        /// <summary>
        /// Returns 0 when no tblMenus row has this MenuID.
        /// </summary>
        public virtual int UpdateQueryMenuCRC(string MenuCRC, int MenuID) {
            return this.ExecuteWith(0, MenuCRC, MenuID);
        }
    }

    public partial class tblPaymentsTableAdapter : TableAdapterBase {
        /// <summary>
        /// Index 0 inserts. Indexes 1 to 4 filter on an inclusive PayMoneyShamsiDate range: 2 and 4
        /// also require PayMoneyQuantity &lt; 0, and 3 and 4 also match UsersID. Index 5 deletes
        /// and 6 updates. The date range is compared as text, so calendar order holds only when
        /// every value uses one fixed-width format. For example, "1402/9/01" compares greater than
        /// "1402/10/01" because '9' &gt; '1'.
        /// </summary>
        protected override OleDbCommand[] InitCommandCollection() {
            return new OleDbCommand[] {
                NewCommand("INSERT INTO tblPayments (UsersID, PayMoneyQuantity, PayMoneyDate, PayMoneyShamsiDate, PayMoneyTime, DocDescr, PayMoneyShamsiDateInt) VALUES (?, ?, ?, ?, ?, ?, ?)",
                    new OleDbParameter("UsersID", OleDbType.Integer), new OleDbParameter("PayMoneyQuantity", OleDbType.Currency),
                    new OleDbParameter("PayMoneyDate", OleDbType.Date), new OleDbParameter("PayMoneyShamsiDate", OleDbType.VarWChar),
                    new OleDbParameter("PayMoneyTime", OleDbType.Date), new OleDbParameter("DocDescr", OleDbType.VarWChar),
                    new OleDbParameter("PayMoneyShamsiDateInt", OleDbType.Integer)),
                NewCommand("SELECT * FROM tblPayments WHERE PayMoneyShamsiDate >= ? AND PayMoneyShamsiDate <= ? ORDER BY PeymentID",
                    new OleDbParameter("FromDate", OleDbType.VarWChar), new OleDbParameter("ToDate", OleDbType.VarWChar)),
                NewCommand("SELECT * FROM tblPayments WHERE PayMoneyShamsiDate >= ? AND PayMoneyShamsiDate <= ? AND PayMoneyQuantity < 0 ORDER BY PeymentID",
                    new OleDbParameter("FromDate", OleDbType.VarWChar), new OleDbParameter("ToDate", OleDbType.VarWChar)),
                NewCommand("SELECT * FROM tblPayments WHERE PayMoneyShamsiDate >= ? AND UsersID = ? AND PayMoneyShamsiDate <= ? ORDER BY PeymentID",
                    new OleDbParameter("FromDate", OleDbType.VarWChar), new OleDbParameter("UsersID", OleDbType.Integer),
                    new OleDbParameter("ToDate", OleDbType.VarWChar)),
                NewCommand("SELECT * FROM tblPayments WHERE PayMoneyShamsiDate >= ? AND UsersID = ? AND PayMoneyShamsiDate <= ? AND PayMoneyQuantity < 0 ORDER BY PeymentID",
                    new OleDbParameter("FromDate", OleDbType.VarWChar), new OleDbParameter("UsersID", OleDbType.Integer),
                    new OleDbParameter("ToDate", OleDbType.VarWChar)),
                NewCommand("DELETE FROM tblPayments WHERE PeymentID = ?",
                    new OleDbParameter("PeymentID", OleDbType.Integer)),
                NewCommand("UPDATE tblPayments SET UsersID = ?, PayMoneyQuantity = ?, PayMoneyShamsiDate = ?, DocDescr = ?, PayMoneyShamsiDateInt = ? WHERE PeymentID = ?",
                    new OleDbParameter("UsersID", OleDbType.Integer), new OleDbParameter("PayMoneyQuantity", OleDbType.Currency),
                    new OleDbParameter("PayMoneyShamsiDate", OleDbType.VarWChar), new OleDbParameter("DocDescr", OleDbType.VarWChar),
                    new OleDbParameter("PayMoneyShamsiDateInt", OleDbType.Integer), new OleDbParameter("PeymentID", OleDbType.Integer))
            };
        }

        /// <summary>
        /// PayMoneyQuantity is bound as Currency. The caller supplies both the Shamsi text date and
        /// its integer form; nothing here derives one from the other.
        /// </summary>
        public virtual int Insert(int UsersID, decimal PayMoneyQuantity, DateTime PayMoneyDate, string PayMoneyShamsiDate, DateTime PayMoneyTime, string DocDescr, int PayMoneyShamsiDateInt) {
            return this.ExecuteWith(0, UsersID, PayMoneyQuantity, PayMoneyDate, PayMoneyShamsiDate, PayMoneyTime, DocDescr, PayMoneyShamsiDateInt);
        }

        /// <summary>
        /// Both bounds are inclusive. A FromDate that sorts after ToDate returns 0 rows. Results
        /// are ordered by PeymentID, not by date.
        /// </summary>
        public virtual int FillBy(MainPrjDataSet.tblPaymentsDataTable dataTable, string FromDate, string ToDate) {
            return this.FillWith(1, dataTable, FromDate, ToDate);
        }

        /// <summary>
        /// Same inclusive range as FillBy, but only rows with a negative PayMoneyQuantity.
        /// </summary>
        public virtual int FillBy1Les0Shamsi2Day(MainPrjDataSet.tblPaymentsDataTable dataTable, string FromDate, string ToDate) {
            return this.FillWith(2, dataTable, FromDate, ToDate);
        }

        /// <summary>
        /// The arguments run FromDate, UsersID, ToDate to match the marker order. Passing them in
        /// FillBy's order would bind a user id to a date marker.
        /// </summary>
        public virtual int FillByShamsiUser(MainPrjDataSet.tblPaymentsDataTable dataTable, string FromDate, int UsersID, string ToDate) {
            return this.FillWith(3, dataTable, FromDate, UsersID, ToDate);
        }

        /// <summary>
        /// Combines the user filter of FillByShamsiUser with the negative-quantity filter of
        /// FillBy1Les0Shamsi2Day.
        /// </summary>
        public virtual int FillBy1Les0ShamsiUser(MainPrjDataSet.tblPaymentsDataTable dataTable, string FromDate, int UsersID, string ToDate) {
            return this.FillWith(4, dataTable, FromDate, UsersID, ToDate);
        }

        /// <summary>
        /// Returns the number of rows deleted, or 0 when no row has this PeymentID.
        /// </summary>
        public virtual int DeleteQueryWithPayID(int PeymentID) {
            return this.ExecuteWith(5, PeymentID);
        }

        /// <summary>
        /// PeymentID comes last because its marker is last in the SQL. PayMoneyDate and
        /// PayMoneyTime are not in the SET list, so they keep their inserted values.
        /// </summary>
        public virtual int UpdateQuery(int UsersID, decimal PayMoneyQuantity, string PayMoneyShamsiDate, string DocDescr, int PayMoneyShamsiDateInt, int PeymentID) {
            return this.ExecuteWith(6, UsersID, PayMoneyQuantity, PayMoneyShamsiDate, DocDescr, PayMoneyShamsiDateInt, PeymentID);
        }
    }

    public partial class tblCustomerTableAdapter : TableAdapterBase {
        /// <summary>
        /// Only commands 2 and 5 include CusPicture. Command 3 inserts without it and command 4
        /// updates without it, so those statements never write that column. CusNotes and CusPicture
        /// use the long text and long binary OleDb types.
        /// </summary>
        protected override OleDbCommand[] InitCommandCollection() {
            return new OleDbCommand[] {
                NewCommand("SELECT * FROM tblCustomer"),
                NewCommand("SELECT * FROM tblCustomer WHERE CustomerID = ?",
                    new OleDbParameter("CustomerID", OleDbType.Integer)),
                NewCommand("INSERT INTO tblCustomer (CreatorID, CusName, CusSName, CusMelliCode, CusAddress, CusNotes, CusPicture) VALUES (?, ?, ?, ?, ?, ?, ?)",
                    new OleDbParameter("CreatorID", OleDbType.Integer), new OleDbParameter("CusName", OleDbType.VarWChar),
                    new OleDbParameter("CusSName", OleDbType.VarWChar), new OleDbParameter("CusMelliCode", OleDbType.VarWChar),
                    new OleDbParameter("CusAddress", OleDbType.VarWChar), new OleDbParameter("CusNotes", OleDbType.LongVarWChar),
                    new OleDbParameter("CusPicture", OleDbType.LongVarBinary)),
                NewCommand("INSERT INTO tblCustomer (CreatorID, CusName, CusSName, CusMelliCode, CusAddress, CusNotes) VALUES (?, ?, ?, ?, ?, ?)",
                    new OleDbParameter("CreatorID", OleDbType.Integer), new OleDbParameter("CusName", OleDbType.VarWChar),
                    new OleDbParameter("CusSName", OleDbType.VarWChar), new OleDbParameter("CusMelliCode", OleDbType.VarWChar),
                    new OleDbParameter("CusAddress", OleDbType.VarWChar), new OleDbParameter("CusNotes", OleDbType.LongVarWChar)),
                NewCommand("UPDATE tblCustomer SET CusName = ?, CusSName = ?, CusMelliCode = ?, CusAddress = ?, CusNotes = ? WHERE CustomerID = ?",
                    new OleDbParameter("CusName", OleDbType.VarWChar), new OleDbParameter("CusSName", OleDbType.VarWChar),
                    new OleDbParameter("CusMelliCode", OleDbType.VarWChar), new OleDbParameter("CusAddress", OleDbType.VarWChar),
                    new OleDbParameter("CusNotes", OleDbType.LongVarWChar), new OleDbParameter("CustomerID", OleDbType.Integer)),
                NewCommand("UPDATE tblCustomer SET CusName = ?, CusSName = ?, CusMelliCode = ?, CusAddress = ?, CusNotes = ?, CusPicture = ? WHERE CustomerID = ?",
                    new OleDbParameter("CusName", OleDbType.VarWChar), new OleDbParameter("CusSName", OleDbType.VarWChar),
                    new OleDbParameter("CusMelliCode", OleDbType.VarWChar), new OleDbParameter("CusAddress", OleDbType.VarWChar),
                    new OleDbParameter("CusNotes", OleDbType.LongVarWChar), new OleDbParameter("CusPicture", OleDbType.LongVarBinary),
                    new OleDbParameter("CustomerID", OleDbType.Integer)),
                NewCommand("DELETE FROM tblCustomer WHERE CustomerID = ?",
                    new OleDbParameter("CustomerID", OleDbType.Integer))
            };
        }

        /// <summary>
        /// Loads every customer row, with no filter and no ORDER BY.
        /// </summary>
        public virtual int Fill(MainPrjDataSet.tblCustomerDataTable dataTable) {
            return this.FillWith(0, dataTable);
        }

        /// <summary>
        /// Loads the full row for one CustomerID, picture included.
        /// </summary>
        public virtual int FillByCusID(MainPrjDataSet.tblCustomerDataTable dataTable, int CustomerID) {
            return this.FillWith(1, dataTable, CustomerID);
        }

        /// <summary>
        /// Runs the same command (index 1) as FillByCusID, so it returns the same full row.
        /// </summary>
        public virtual int FillByPic(MainPrjDataSet.tblCustomerDataTable dataTable, int CustomerID) {
            return this.FillWith(1, dataTable, CustomerID);
        }

        /// <summary>
        /// A null CusPicture or CusNotes is stored as NULL through SetValues.
        /// </summary>
        public virtual int Insert(int CreatorID, string CusName, string CusSName, string CusMelliCode, string CusAddress, string CusNotes, byte[] CusPicture) {
            return this.ExecuteWith(2, CreatorID, CusName, CusSName, CusMelliCode, CusAddress, CusNotes, CusPicture);
        }

        /// <summary>
        /// Same insert as Insert but without the picture column, for callers that have no image.
        /// </summary>
        public virtual int InsertQuery(int CreatorID, string CusName, string CusSName, string CusMelliCode, string CusAddress, string CusNotes) {
            return this.ExecuteWith(3, CreatorID, CusName, CusSName, CusMelliCode, CusAddress, CusNotes);
        }

        /// <summary>
        /// Leaves CusPicture as it is. Neither update command changes CreatorID.
        /// </summary>
        public virtual int UpdateNoPicture(string CusName, string CusSName, string CusMelliCode, string CusAddress, string CusNotes, int CustomerID) {
            return this.ExecuteWith(4, CusName, CusSName, CusMelliCode, CusAddress, CusNotes, CustomerID);
        }

        /// <summary>
        /// Overwrites the picture. Passing null sets it to NULL, unlike UpdateNoPicture, which
        /// leaves it unchanged.
        /// </summary>
        public virtual int UpdateWithPicture(string CusName, string CusSName, string CusMelliCode, string CusAddress, string CusNotes, byte[] CusPicture, int CustomerID) {
            return this.ExecuteWith(5, CusName, CusSName, CusMelliCode, CusAddress, CusNotes, CusPicture, CustomerID);
        }

        /// <summary>
        /// Deletes only from tblCustomer and returns 0 when no row has this CustomerID.
        /// </summary>
        public virtual int DeleteQuery(int CustomerID) {
            return this.ExecuteWith(6, CustomerID);
        }
    }

    public partial class tblInviteMinutesTableAdapter : TableAdapterBase {
        /// <summary>
        /// The read is ordered by InviteSettingID, so rows come back in id order.
        /// </summary>
        protected override OleDbCommand[] InitCommandCollection() {
            return new OleDbCommand[] {
                NewCommand("SELECT * FROM tblInviteMinutes ORDER BY InviteSettingID"),
                NewCommand("UPDATE tblInviteMinutes SET InviteSettingValue = ? WHERE InviteSettingID = ?",
                    new OleDbParameter("InviteSettingValue", OleDbType.Integer), new OleDbParameter("InviteSettingID", OleDbType.Integer))
            };
        }

        /// <summary>
        /// Loads all setting rows in InviteSettingID order.
        /// </summary>
        public virtual int Fill(MainPrjDataSet.tblInviteMinutesDataTable dataTable) {
            return this.FillWith(0, dataTable);
        }

        /// <summary>
        /// Sets one setting's integer value by id. Returns 0 when the id does not exist.
        /// </summary>
        public virtual int UpdateTotals(int InviteSettingValue, int InviteSettingID) {
            return this.ExecuteWith(1, InviteSettingValue, InviteSettingID);
        }
    }

    public partial class tblInvitesTableAdapter : TableAdapterBase {
        /// <summary>
        /// Index 0 reads all rows, 1 inserts, 2 updates by InviteID, and 3 deletes by InviteID.
        /// </summary>
        protected override OleDbCommand[] InitCommandCollection() {
            return new OleDbCommand[] {
                NewCommand("SELECT * FROM tblInvites"),
                NewCommand("INSERT INTO tblInvites (CustomerID, CreatorID, InviteDateTime, InviteDescription) VALUES (?, ?, ?, ?)",
                    new OleDbParameter("CustomerID", OleDbType.Integer), new OleDbParameter("CreatorID", OleDbType.Integer),
                    new OleDbParameter("InviteDateTime", OleDbType.Date), new OleDbParameter("InviteDescription", OleDbType.LongVarWChar)),
                NewCommand("UPDATE tblInvites SET CustomerID = ?, InviteDateTime = ?, InviteDescription = ? WHERE InviteID = ?",
                    new OleDbParameter("CustomerID", OleDbType.Integer), new OleDbParameter("InviteDateTime", OleDbType.Date),
                    new OleDbParameter("InviteDescription", OleDbType.LongVarWChar), new OleDbParameter("InviteID", OleDbType.Integer)),
                NewCommand("DELETE FROM tblInvites WHERE InviteID = ?",
                    new OleDbParameter("InviteID", OleDbType.Integer))
            };
        }

        /// <summary>
        /// Loads all invites with no filter and no ordering.
        /// </summary>
        public virtual int Fill(MainPrjDataSet.tblInvitesDataTable dataTable) {
            return this.FillWith(0, dataTable);
        }

        /// <summary>
        /// InviteDateTime carries both date and time in one Date parameter.
        /// </summary>
        public virtual int Insert(int CustomerID, int CreatorID, DateTime InviteDateTime, string InviteDescription) {
            return this.ExecuteWith(1, CustomerID, CreatorID, InviteDateTime, InviteDescription);
        }

        /// <summary>
        /// CreatorID is not in the SET list, so the original creator is kept. InviteID is last to
        /// match its marker.
        /// </summary>
        public virtual int UpdateWithInvID(int CustomerID, DateTime InviteDateTime, string InviteDescription, int InviteID) {
            return this.ExecuteWith(2, CustomerID, InviteDateTime, InviteDescription, InviteID);
        }

        /// <summary>
        /// Returns 0 when no invite has this InviteID.
        /// </summary>
        public virtual int DeleteWithInvID(int InviteID) {
            return this.ExecuteWith(3, InviteID);
        }
    }

    public partial class tblPhoneNumbersTableAdapter : TableAdapterBase {
        /// <summary>
        /// Index 0 inserts, 1 updates by PhoneNumberID, and 2 deletes by PhoneNumberID.
        /// </summary>
        protected override OleDbCommand[] InitCommandCollection() {
            return new OleDbCommand[] {
                NewCommand("INSERT INTO tblPhoneNumbers (PhoneNumberTypeID, CostumerID, PhoneNumber, CreatorID, CreationDate) VALUES (?, ?, ?, ?, ?)",
                    new OleDbParameter("PhoneNumberTypeID", OleDbType.Integer), new OleDbParameter("CostumerID", OleDbType.Integer),
                    new OleDbParameter("PhoneNumber", OleDbType.VarWChar), new OleDbParameter("CreatorID", OleDbType.Integer),
                    new OleDbParameter("CreationDate", OleDbType.Date)),
                NewCommand("UPDATE tblPhoneNumbers SET PhoneNumberTypeID = ?, CostumerID = ?, PhoneNumber = ? WHERE PhoneNumberID = ?",
                    new OleDbParameter("PhoneNumberTypeID", OleDbType.Integer), new OleDbParameter("CostumerID", OleDbType.Integer),
                    new OleDbParameter("PhoneNumber", OleDbType.VarWChar), new OleDbParameter("PhoneNumberID", OleDbType.Integer)),
                NewCommand("DELETE FROM tblPhoneNumbers WHERE PhoneNumberID = ?",
                    new OleDbParameter("PhoneNumberID", OleDbType.Integer))
            };
        }

        /// <summary>
        /// CreationDate is taken from the caller. This code does not stamp the current time.
        /// </summary>
        public virtual int Insert(int PhoneNumberTypeID, int CostumerID, string PhoneNumber, int CreatorID, DateTime CreationDate) {
            return this.ExecuteWith(0, PhoneNumberTypeID, CostumerID, PhoneNumber, CreatorID, CreationDate);
        }

        /// <summary>
        /// CreatorID and CreationDate are not in the SET list, so they keep their inserted values.
        /// </summary>
        public virtual int UpdatePhoneNumber(int PhoneNumberTypeID, int CostumerID, string PhoneNumber, int PhoneNumberID) {
            return this.ExecuteWith(1, PhoneNumberTypeID, CostumerID, PhoneNumber, PhoneNumberID);
        }

        /// <summary>
        /// Returns 0 when no phone number has this PhoneNumberID.
        /// </summary>
        public virtual int DeletePhoneNumber(int PhoneNumberID) {
            return this.ExecuteWith(2, PhoneNumberID);
        }
    }

    public partial class tblPrjLogsTableAdapter : TableAdapterBase {
        /// <summary>
        /// The table is only written here. This adapter has no select command.
        /// </summary>
        protected override OleDbCommand[] InitCommandCollection() {
            return new OleDbCommand[] {
                NewCommand("INSERT INTO tblPrjLogs (UserCreatorID, LogDateTime, LogShamsiDate, LogShamsiDateInt, LogDescription) VALUES (?, ?, ?, ?, ?)",
                    new OleDbParameter("UserCreatorID", OleDbType.Integer), new OleDbParameter("LogDateTime", OleDbType.Date),
                    new OleDbParameter("LogShamsiDate", OleDbType.VarWChar), new OleDbParameter("LogShamsiDateInt", OleDbType.Integer),
                    new OleDbParameter("LogDescription", OleDbType.LongVarWChar))
            };
        }

        /// <summary>
        /// The caller supplies LogDateTime, LogShamsiDate and LogShamsiDateInt. This code does not
        /// derive any one of them from another.
        /// </summary>
        public virtual int Insert(int UserCreatorID, DateTime LogDateTime, string LogShamsiDate, int LogShamsiDateInt, string LogDescription) {
            return this.ExecuteWith(0, UserCreatorID, LogDateTime, LogShamsiDate, LogShamsiDateInt, LogDescription);
        }
    }
}
