/*
 * Creates, edits, deletes and lists payment records through Class_tblPayments, with dates chosen
 * on Persian calendar pickers. Create and Edit set int_IsSave, hide the edit buttons behind
 * Save/Cancel and enable the entry fields. Save then acts on that mode, and Save or Cancel
 * restores the buttons. Search binds the grid to records between two dates. Selecting a row copies
 * its values into the fields and its ID into Txt_DelID, which Edit and Delete read.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using HesabKetab.BLL;
using HesabKetab.DAL;
namespace HesabKetab
{
	public partial class frmDaramadHa : Form
	{
		private IContainer components = null;
		private GroupBox Grp_Change;
		private Button Btn_Search;
		private Button Btn_Delete;
		private Button Btn_Edit;
		private Button Btn_Create;
		private GroupBox Grp_Confirm;
		private Button Btn_Cancel;
		private Button Btn_Save;
		private TextBox Txt_DelID;
		private FreeControls.PersianDateTimePicker persianDateTimePicker1;
		private Label label1;
		private Label label2;
		private TextBox Txt_Price;
		private GroupBox Gb_Main;
		private FreeControls.PersianDateTimePicker Shamsi_From;
		private Label label3;
		private Label label4;
		private FreeControls.PersianDateTimePicker Shamsi_To;
		private TextBox Txt_DocDesc;
		private Label label5;
		/// <summary>
		/// Mode set by the last Create or Edit click: 0 before either, 1 for a new record, 2 for an
		/// edit. Btn_Save_Click branches on it, and nothing sets it back to 0.
		/// </summary>
		private int int_IsSave = 0;
		private DataGridView Dg_PardakhtHa;
		private DataGridViewTextBoxColumn PeymentID;
		private DataGridViewTextBoxColumn UsersID;
		private DataGridViewTextBoxColumn DocDescr;
		private DataGridViewTextBoxColumn PayMoneyQuantity;
		private DataGridViewTextBoxColumn PayMoneyDate;
		private DataGridViewTextBoxColumn PayMoneyShamsiDate;
		private DataGridViewTextBoxColumn PayMoneyTime;
		public frmDaramadHa()
		{
			this.InitializeComponent();
		}
		private void frmDaramadHa_Load(object sender, System.EventArgs e)
		{
			this.UDF_SetPerms();
		}
		/// <summary>
		/// Runs once on load, so the buttons' enabled states stay fixed while the form is open.
		/// </summary>
		private void UDF_SetPerms()
		{
			this.Btn_Create.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(6, Class_GlobalVars.ThisLogedUserID);
			this.Btn_Edit.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(5, Class_GlobalVars.ThisLogedUserID);
			this.Btn_Delete.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(4, Class_GlobalVars.ThisLogedUserID);
			this.Btn_Search.Enabled = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(3, Class_GlobalVars.ThisLogedUserID);
		}
		private void Btn_Create_Click(object sender, System.EventArgs e)
		{
			this.int_IsSave = 1;
			this.UDF_ChangeGrp();
			this.UDF_ClearText();
		}
		protected void UDF_ClearText()
		{
			this.Txt_Price.Text = "";
			this.Txt_DocDesc.Text = "";
			this.persianDateTimePicker1.Value = FreeControls.PersianDate.Parse(System.DateTime.Now);
		}
		/// <summary>
		/// Grp_Confirm lies inside Grp_Change's area, so this puts Save and Cancel where the edit
		/// buttons were; UDF_MakeGroupAfter reverses it.
		/// </summary>
		private void UDF_ChangeGrp()
		{
			this.Grp_Change.Visible = false;
			this.Grp_Confirm.BringToFront();
			this.Gb_Main.Enabled = true;
		}
		private void Btn_Edit_Click(object sender, System.EventArgs e)
		{
			this.int_IsSave = 2;
			this.UDF_ChangeGrp();
		}
		private void Btn_Delete_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Txt_DelID is filled only by grid selection, so with nothing selected int.Parse
				// throws and the message is shown instead; any other error shows its own text.
				Class_tblPayments.UDF_DeletePayment(int.Parse(this.Txt_DelID.Text.Trim()));
				// PerformClick raises Click only while Btn_Search is enabled and visible, so this
				// refresh happens only for users granted search access.
				this.Btn_Search.PerformClick();
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(this.Txt_DelID.Text.Trim() == "" ? "رکوردی برای حذف انتخاب نشده است" : ex.Message);
			}
		}
		private void Btn_Save_Click(object sender, System.EventArgs e)
		{
			// In mode 0 both branches below are skipped, so Save does nothing.
			if (this.int_IsSave != 0 && this.Txt_Price.Text.Trim() == "")
			{
				MessageBox.Show("فیلد مبلغ باید وارد شود");
				return;
			}
			if (this.int_IsSave == 1)
			{
				Class_tblPayments.UDF_SavePayments(Class_Clean.UDF_CleanPersianDate(this.persianDateTimePicker1.Value.ToString()), decimal.Parse(this.Txt_Price.Text.Trim()), this.Txt_DocDesc.Text.Trim());
				this.UDF_ClearText();
				this.UDF_MakeGroupAfter();
				return;
			}
			if (this.int_IsSave == 2)
			{
				try
				{
					Class_tblPayments.UDF_EditPayments(int.Parse(this.Txt_DelID.Text.Trim()), Class_Clean.UDF_CleanPersianDate(this.persianDateTimePicker1.Value.ToString()), decimal.Parse(this.Txt_Price.Text.Trim()), this.Txt_DocDesc.Text.Trim());
					// Grp_Change is hidden while editing, so this PerformClick raises no Click.
					// The refresh comes from the call after UDF_MakeGroupAfter shows the buttons
					// again.
					this.Btn_Search.PerformClick();
				}
				catch (System.Exception ex)
				{
					// Returning here keeps edit mode open so the user can correct the fields and
					// save again.
					MessageBox.Show(this.Txt_DelID.Text.Trim() == "" ? "رکوردی برای ویرایش انتخاب نشده است" : ex.Message);
					return;
				}
				this.UDF_ClearText();
				this.UDF_MakeGroupAfter();
				this.Btn_Search.PerformClick();
				return;
			}
		}
		private void UDF_GrdFillAll()
		{
		}
		private void Txt_Price_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Only digits (48–57) and backspace (8) get through. For example '5' (53) is accepted
			// while '.' (46) is swallowed. With MaxLength 9, typed prices run from 0 to 999999999.
			int key = System.Convert.ToInt16(e.KeyChar);
			if ((key >= 48 && key <= 57) || key == 8)
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}
		private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			this.UDF_MakeGroupAfter();
		}
		private void UDF_MakeGroupAfter()
		{
			this.Grp_Change.Visible = true;
			this.Grp_Confirm.SendToBack();
			this.Gb_Main.Enabled = false;
		}
		private void Dg_PardakhtHa_SelectionChanged(object sender, System.EventArgs e)
		{
		}
		private void Btn_Search_Click(object sender, System.EventArgs e)
		{
			this.Dg_PardakhtHa.DataSource = Class_tblPayments.UDF_GetUserPaymantsByShamsiDate(Class_Clean.UDF_CleanPersianDate(this.Shamsi_From.Value.ToString()), Class_Clean.UDF_CleanPersianDate(this.Shamsi_To.Value.ToString()));
		}
		private void Dg_PardakhtHa_SelectionChanged_1(object sender, System.EventArgs e)
		{
			this.UDF_GetTextFromDg();
		}
		private void UDF_GetTextFromDg()
		{
			// CurrentRow is null when the grid has no rows, such as after a search that returns
			// nothing.
			if (this.Dg_PardakhtHa.CurrentRow == null)
			{
				return;
			}
			// The grid holds the Shamsi date as text; it is converted to a Gregorian value so
			// PersianDate.Parse can load it into the picker.
			this.persianDateTimePicker1.Value = FreeControls.PersianDate.Parse(Class_SHamsiTools.ShamsiToMiladi(this.Dg_PardakhtHa.Rows[this.Dg_PardakhtHa.CurrentRow.Index].Cells["PayMoneyShamsiDate"].Value.ToString(), 0, 0));
			this.Txt_Price.Text = this.Dg_PardakhtHa.Rows[this.Dg_PardakhtHa.CurrentRow.Index].Cells["PayMoneyQuantity"].Value.ToString();
			this.Txt_DocDesc.Text = this.Dg_PardakhtHa.Rows[this.Dg_PardakhtHa.CurrentRow.Index].Cells["DocDescr"].Value.ToString();
			this.Txt_DelID.Text = this.Dg_PardakhtHa.Rows[this.Dg_PardakhtHa.CurrentRow.Index].Cells["PeymentID"].Value.ToString();
		}
		private void Txt_Price_Enter(object sender, System.EventArgs e)
		{
			// Switches the keyboard layout to English for digit entry; Txt_DocDesc_Enter switches
			// it to Persian.
			InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(System.Globalization.CultureInfo.CreateSpecificCulture("en"));
		}
		private void Txt_DocDesc_Enter(object sender, System.EventArgs e)
		{
			InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(System.Globalization.CultureInfo.CreateSpecificCulture("Fa-Ir"));
		}
	}
}
