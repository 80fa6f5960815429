/*
 * Loads payment rows from tblPayments into the grid for a chosen Shamsi date range, and can then
 * print those rows as a Stimulsoft report. On load, one access check enables or disables both
 * buttons, and the user combo and both date pickers are filled. The search button builds an SQL
 * statement from the checkbox, the radio buttons and the pickers, and binds its result to the
 * grid. The export button reads the grid cells by column name into the DtBedBesReport table of the
 * typed dataset, adds three totals as report variables and shows a clone of the designed report. A
 * search must therefore have filled the grid before export has anything to print.
 */
using System;
using System.Data;
using System.Windows.Forms;
using HesabKetab.BLL;

namespace HesabKetab
{
    public partial class frmViewReports : Form
    {
        public frmViewReports()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps only the characters for which char.IsDigit is true, in their order, and turns null
        /// into an empty string; for example "1402/05/09" becomes "14020509". char.IsDigit also
        /// accepts non-ASCII Unicode decimal digits.
        /// </summary>
        private static string UDF_DigitsOnly(string str_Value)
        {
            System.Text.StringBuilder tBuilder = new System.Text.StringBuilder();
            foreach (char tChar in str_Value ?? string.Empty)
            {
                if (char.IsDigit(tChar))
                    tBuilder.Append(tChar);
            }
            return tBuilder.ToString();
        }

        /// <summary>
        /// Chooses one of six statements: the checkbox decides whether rows are limited to the
        /// combo's user, and the radio buttons choose all amounts, positive amounts only or
        /// negative amounts only. In each statement "****" is replaced by the from date, "####" by
        /// the to date and "!!!!" by the user id. The date strings go in unquoted beside
        /// PayMoneyShamsiDateInt, so they are compared as numbers.
        /// </summary>
        private void Btn_Search_Click(object sender, EventArgs e)
        {
            string StrStatement = string.Empty;
            string Str_From = UDF_DigitsOnly(Class_Clean.UDF_CleanPersianDateNoSlash(Shamsi_From.Value.ToString()));
            string Str_To = UDF_DigitsOnly(Class_Clean.UDF_CleanPersianDateNoSlash(Shamsi_To.Value.ToString()));
            DAL.Class_DbConnection tClassDbConnection = new DAL.Class_DbConnection();

            // With the checkbox cleared, both the outer query and the running-sum subquery also
            // filter on UsersID.
            if (Cbx_AllReport.Checked == false)
            {
                if (Rdo_All.Checked)
                {
                    // MyTotalPay is a correlated subquery that sums PayMoneyQuantity over rows in
                    // the same range and for the same user whose PeymentID is at most the current
                    // row's. The result is a running balance ordered by PeymentID, not by date.
                    // For example, ids 3, 5 and 8 with amounts 100, -40 and 25 give 100, 60 and
                    // 85. The IIf columns split each amount into Bestankar (positive, else 0) and
                    // Bedehkar (negative, else 0).
                    StrStatement = "SELECT tblPayments.PeymentID, tblPayments.UsersID, tblPayments.DocDescr, tblPayments.PayMoneyQuantity, tblPayments.PayMoneyShamsiDate, IIf([PayMoneyQuantity]>0,[PayMoneyQuantity],0) AS Bestankar, IIf([PayMoneyQuantity]<0,[PayMoneyQuantity],0) AS Bedehkar, (SELECT Sum(e.PayMoneyQuantity) AS SumOfPayMoneyQuantity FROM tblPayments AS e  where e.PeymentID <= tblPayments.PeymentID and e.PayMoneyShamsiDateInt >= **** and e.PayMoneyShamsiDateInt <= #### and e.UsersID = !!!!) AS MyTotalPay, PayMoneyShamsiDateInt , PayMoneyDate  FROM tblPayments WHERE PayMoneyShamsiDateInt >= **** and PayMoneyShamsiDateInt <= #### and tblPayments.UsersID = !!!!;";
                    StrStatement = StrStatement.Replace("****", Str_From.Trim());
                    StrStatement = StrStatement.Replace("####", Str_To.Trim());
                    // Convert.ToInt32 turns a null SelectedValue into 0, so a combo with no
                    // selection yields UsersID = 0.
                    StrStatement = StrStatement.Replace("!!!!", Convert.ToInt32(Cmb_Users.SelectedValue).ToString());

                    Dg_PardakhtHa.DataSource = tClassDbConnection.UDF_SelectStatement(StrStatement);
                }

                else if (Rdo_Daramad.Checked)
                {
                    // Both the outer rows and the running sum keep only amounts above zero, so
                    // Bedehkar is always 0 here and MyTotalPay is a running total of income alone.
                    StrStatement = "SELECT tblPayments.PeymentID, tblPayments.UsersID, tblPayments.DocDescr, tblPayments.PayMoneyQuantity, tblPayments.PayMoneyShamsiDate, IIf([PayMoneyQuantity]>0,[PayMoneyQuantity],0) AS Bestankar, IIf([PayMoneyQuantity]<0,[PayMoneyQuantity],0) AS Bedehkar, (SELECT Sum(e.PayMoneyQuantity) AS SumOfPayMoneyQuantity FROM tblPayments AS e  where e.PeymentID <= tblPayments.PeymentID and e.PayMoneyShamsiDateInt >= **** and e.PayMoneyShamsiDateInt <= #### and e.PayMoneyQuantity > 0  and e.UsersID = !!!!) AS MyTotalPay, PayMoneyShamsiDateInt , PayMoneyDate  FROM tblPayments WHERE PayMoneyShamsiDateInt >= **** and PayMoneyShamsiDateInt <= #### and PayMoneyQuantity > 0  and tblPayments.UsersID = !!!!;";
                    StrStatement = StrStatement.Replace("****", Str_From.Trim());
                    StrStatement = StrStatement.Replace("####", Str_To.Trim());
                    StrStatement = StrStatement.Replace("!!!!", Convert.ToInt32(Cmb_Users.SelectedValue).ToString());

                    Dg_PardakhtHa.DataSource = tClassDbConnection.UDF_SelectStatement(StrStatement);
                }
                else if (Rdo_Makharej.Checked)
                {
                    // Only negative amounts are kept, so Bestankar is always 0 and MyTotalPay
                    // never rises above zero.
                    StrStatement = "SELECT tblPayments.PeymentID, tblPayments.UsersID, tblPayments.DocDescr, tblPayments.PayMoneyQuantity, tblPayments.PayMoneyShamsiDate, IIf([PayMoneyQuantity]>0,[PayMoneyQuantity],0) AS Bestankar, IIf([PayMoneyQuantity]<0,[PayMoneyQuantity],0) AS Bedehkar, (SELECT Sum(e.PayMoneyQuantity) AS SumOfPayMoneyQuantity FROM tblPayments AS e  where e.PeymentID <= tblPayments.PeymentID and e.PayMoneyShamsiDateInt >= **** and e.PayMoneyShamsiDateInt <= #### and e.PayMoneyQuantity < 0   and e.UsersID = !!!!) AS MyTotalPay, PayMoneyShamsiDateInt , PayMoneyDate  FROM tblPayments WHERE PayMoneyShamsiDateInt >= **** and PayMoneyShamsiDateInt <= #### and PayMoneyQuantity < 0  and tblPayments.UsersID = !!!!;";
                    StrStatement = StrStatement.Replace("****", Str_From.Trim());
                    StrStatement = StrStatement.Replace("####", Str_To.Trim());
                    StrStatement = StrStatement.Replace("!!!!", Convert.ToInt32(Cmb_Users.SelectedValue).ToString());

                    Dg_PardakhtHa.DataSource = tClassDbConnection.UDF_SelectStatement(StrStatement);
                }
            }
            else
            {
                // There is no user filter, so the running sum in MyTotalPay mixes every user's
                // rows in PeymentID order.
                if (Rdo_All.Checked)
                {
                    StrStatement = "SELECT tblPayments.PeymentID, tblPayments.UsersID, tblPayments.DocDescr, tblPayments.PayMoneyQuantity, tblPayments.PayMoneyShamsiDate, IIf([PayMoneyQuantity]>0,[PayMoneyQuantity],0) AS Bestankar, IIf([PayMoneyQuantity]<0,[PayMoneyQuantity],0) AS Bedehkar, (SELECT Sum(e.PayMoneyQuantity) AS SumOfPayMoneyQuantity FROM tblPayments AS e  where e.PeymentID <= tblPayments.PeymentID and e.PayMoneyShamsiDateInt >= **** and e.PayMoneyShamsiDateInt <= ####) AS MyTotalPay, PayMoneyShamsiDateInt , PayMoneyDate  FROM tblPayments WHERE PayMoneyShamsiDateInt >= **** and PayMoneyShamsiDateInt <= ####;";
                    StrStatement = StrStatement.Replace("****", Str_From.Trim());
                    StrStatement = StrStatement.Replace("####", Str_To.Trim());

                    Dg_PardakhtHa.DataSource = tClassDbConnection.UDF_SelectStatement(StrStatement);
                }

                else if (Rdo_Daramad.Checked)
                {
                    StrStatement = "SELECT tblPayments.PeymentID, tblPayments.UsersID, tblPayments.DocDescr, tblPayments.PayMoneyQuantity, tblPayments.PayMoneyShamsiDate, IIf([PayMoneyQuantity]>0,[PayMoneyQuantity],0) AS Bestankar, IIf([PayMoneyQuantity]<0,[PayMoneyQuantity],0) AS Bedehkar, (SELECT Sum(e.PayMoneyQuantity) AS SumOfPayMoneyQuantity FROM tblPayments AS e  where e.PeymentID <= tblPayments.PeymentID and e.PayMoneyShamsiDateInt >= **** and e.PayMoneyShamsiDateInt <= #### and e.PayMoneyQuantity > 0) AS MyTotalPay, PayMoneyShamsiDateInt , PayMoneyDate  FROM tblPayments WHERE PayMoneyShamsiDateInt >= **** and PayMoneyShamsiDateInt <= #### and PayMoneyQuantity > 0;";
                    StrStatement = StrStatement.Replace("****", Str_From.Trim());
                    StrStatement = StrStatement.Replace("####", Str_To.Trim());

                    Dg_PardakhtHa.DataSource = tClassDbConnection.UDF_SelectStatement(StrStatement);
                }
                else if (Rdo_Makharej.Checked)
                {
                    StrStatement = "SELECT tblPayments.PeymentID, tblPayments.UsersID, tblPayments.DocDescr, tblPayments.PayMoneyQuantity, tblPayments.PayMoneyShamsiDate, IIf([PayMoneyQuantity]>0,[PayMoneyQuantity],0) AS Bestankar, IIf([PayMoneyQuantity]<0,[PayMoneyQuantity],0) AS Bedehkar, (SELECT Sum(e.PayMoneyQuantity) AS SumOfPayMoneyQuantity FROM tblPayments AS e  where e.PeymentID <= tblPayments.PeymentID and e.PayMoneyShamsiDateInt >= **** and e.PayMoneyShamsiDateInt <= #### and e.PayMoneyQuantity < 0) AS MyTotalPay, PayMoneyShamsiDateInt , PayMoneyDate  FROM tblPayments WHERE PayMoneyShamsiDateInt >= **** and PayMoneyShamsiDateInt <= #### and PayMoneyQuantity < 0;";
                    StrStatement = StrStatement.Replace("****", Str_From.Trim());
                    StrStatement = StrStatement.Replace("####", Str_To.Trim());

                    Dg_PardakhtHa.DataSource = tClassDbConnection.UDF_SelectStatement(StrStatement);
                }
            }
        }
        private void frmViewReports_Load(object sender, EventArgs e)
        {
            // Permissions are applied first, then the combo and the pickers are filled.
            UDF_SetPerms();
            UDF_CmbUsersFill();
        }

        private void UDF_SetPerms()
        {
            // Access level 18 for the logged-in user controls the preview and export buttons
            // together.
            Btn_Search.Enabled = button1.Enabled = DAL.Class_CheckAccessLevels.UDF_ChackUserAccessLevel(18, Class_GlobalVars.ThisLogedUserID);
        }

        private void UDF_CmbUsersFill()
        {
            // DisplayMember and ValueMember are set before DataSource, so the binding picks them
            // up at once; the combo then starts on the logged-in user.
            Cmb_Users.DisplayMember = "PUsersName";
            Cmb_Users.ValueMember = "UserID";
            Cmb_Users.DataSource = DAL.Class_tblUsers.UDF_UserListForCombo();
            Cmb_Users.SelectedValue = Class_GlobalVars.ThisLogedUserID;

            // The pickers start at the first and last payment dates returned by the data layer; with
            // no payments yet both stay on today.
            try
            {
                Shamsi_From.Value = (FreeControls.PersianDate)DAL.Class_tblPayments.UDF_GetFirstDate();
                Shamsi_To.Value = (FreeControls.PersianDate)DAL.Class_tblPayments.UDF_GetLastDate();
            }
            catch (IndexOutOfRangeException)
            {
            }
        }
        /// <summary>
        /// Clearing the checkbox returns the combo to the logged-in user. Checking it sets
        /// SelectedValue to 0, and that value is never read, because the all-users branch of the
        /// search ignores the combo.
        /// </summary>
        private void Cbx_AllReport_CheckedChanged(object sender, EventArgs e)
        {
            if (Cbx_AllReport.Checked == false)
            {
                Cmb_Users.SelectedValue = Class_GlobalVars.ThisLogedUserID;
            }
            else
            {
                Cmb_Users.SelectedValue = 0;
            }
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Rows.Count is zero before any search, or when a search returned nothing;
            // AllowUserToAddRows is false, so no placeholder row is counted.
            if (Dg_PardakhtHa.Rows.Count <= 0)
            {
                MessageBox.Show("رکوردی برای نمایش انتخاب نشده است");
            }
            else
            {
                Cursor.Current = Cursors.WaitCursor;
                try
                {
                    decimal dec_SumBestankar = 0;
                    decimal dec_SumBedehkar = 0;
                    decimal total = 0;

                    // Rows are removed from the last index down, so each removal leaves the lower
                    // indexes in place; without this, every export would add to the previous one's
                    // rows.
                    if (dtsXtblHa.DtBedBesReport.Rows.Count > 0)
                    {
                        for (int i = dtsXtblHa.DtBedBesReport.Rows.Count - 1; i >= 0; i--)
                            dtsXtblHa.DtBedBesReport.Rows.RemoveAt(i);
                    }
                    foreach (DataGridViewRow ItmRow in Dg_PardakhtHa.Rows)
                    {
                        DataRow NewRowOfReport = dtsXtblHa.DtBedBesReport.NewDtBedBesReportRow();
                        // Each cell is read through ToString and parsed. A DBNull cell gives an
                        // empty string, the parse throws, and the catch below shows the message.
                        NewRowOfReport["BedBesID"] = int.Parse(ItmRow.Cells["PeymentID"].Value.ToString());
                        NewRowOfReport["BedBesDescription"] = ItmRow.Cells["DocDescr"].Value.ToString();
                        NewRowOfReport["DateShamsiSanad"] = ItmRow.Cells["PayMoneyShamsiDate"].Value.ToString();

                        NewRowOfReport["BestanKarPool"] = decimal.Parse(ItmRow.Cells["Bedehkar"].Value.ToString());
                        NewRowOfReport["BedehKarPool"] = decimal.Parse(ItmRow.Cells["Bestankar"].Value.ToString());

                        // Bedehkar holds negative amounts and Bestankar positive ones, so
                        // dec_SumBedehkar sums to zero or less and dec_SumBestankar to zero or more.
                        dec_SumBedehkar = dec_SumBedehkar + decimal.Parse(ItmRow.Cells["Bedehkar"].Value.ToString());
                        dec_SumBestankar = dec_SumBestankar + decimal.Parse(ItmRow.Cells["Bestankar"].Value.ToString());
                        NewRowOfReport["MandehPool"] = decimal.Parse(ItmRow.Cells["MyTotalPay"].Value.ToString());
                        // This runs one user-name query for every grid row.
                        NewRowOfReport["SabtKonandehNameSname"] = UDF_GetUserNameSnameByUserID(int.Parse(ItmRow.Cells["UsersID"].Value.ToString()));
                        dtsXtblHa.Tables["DtBedBesReport"].Rows.Add(NewRowOfReport);
                    }

                    // Because dec_SumBedehkar is zero or less, this is the net amount: 125 + (-40)
                    // = 85.
                    total = dec_SumBestankar + dec_SumBedehkar;

                    // The template report is cloned, so stiReport1 itself never receives
                    // registered data. Data is registered and compiled first, and the variables
                    // are then set on the compiled clone.
                    Stimulsoft.Report.StiReport NewReport = (Stimulsoft.Report.StiReport)stiReport1.Clone();
                    // The sort key is the date column's text, so rows are ordered as strings.
                    dtsXtblHa.DtBedBesReport.DefaultView.Sort = "DateShamsiSanad";
                    NewReport.RegData(dtsXtblHa.DtBedBesReport);
                    NewReport.Compile();
                    NewReport["VarForooshHa"] = dec_SumBestankar;
                    // The expense sum is negated so it shows as a positive figure; -40 becomes 40.
                    NewReport["VarKharidHa"] = dec_SumBedehkar * -1;
                    NewReport["VarTotalHa"] = total;

                    NewReport.Show();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                // This line runs after the try and catch, so the cursor is reset both after
                // success and after a caught error.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Fills a typed table through the adapter for this user id and returns column 2 of the
        /// first row, trimmed. If no row comes back, Rows[0] throws IndexOutOfRangeException, which
        /// in the export reaches its catch. The using block disposes the adapter on both paths.
        /// </summary>
        private string UDF_GetUserNameSnameByUserID(int int_UserID)
        {

            using (DataBase.DtsXtblHaTableAdapters.XtblUsersGetNameSnameTableAdapter tmpTaAdp = new DataBase.DtsXtblHaTableAdapters.XtblUsersGetNameSnameTableAdapter())
            {
                DataBase.DtsXtblHa.XtblUsersGetNameSnameDataTable tmpDtbl = new DataBase.DtsXtblHa.XtblUsersGetNameSnameDataTable();
                tmpTaAdp.Fill(tmpDtbl, int_UserID);
                return tmpDtbl.Rows[0][2].ToString().Trim();
            }
        }
    }
}
