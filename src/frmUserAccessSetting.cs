/*
 * Lets the operator pick a user and edit which menu items that user may open, shown as a checkbox
 * tree built from tblMenus. On load it fills the user combo and enables the buttons only if the
 * logged-in user passes the access check for menu 21. Selecting a user builds the tree recursively
 * by MenuParentID and pre-checks the items that user already holds. Save deletes the user's access
 * rows, inserts one per checked node and calls the CRC update; Cancel only resets the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using HesabKetab.DAL;
using HesabKetab.BLL;
using HesabKetab.DataBase;
using HesabKetab.DataBase.MainPrjDataSetTableAdapters;

namespace HesabKetab
{
    public partial class frmUserAccessSetting : Form
    {
        public frmUserAccessSetting()
        {
            InitializeComponent();
        }

        private void frmUserAccessSetting_Load(object sender, EventArgs e)
        {
            UDF_CmbUsersFill();
            UDF_SetPerms();
        }

        private void UDF_SetPerms()
        {

            bool blBitAccess = Class_CheckAccessLevels.UDF_ChackUserAccessLevel(21, Class_GlobalVars.ThisLogedUserID);
            Btn_Cancel.Enabled = blBitAccess;
            // One access result drives all three buttons.
            Btn_Save.Enabled = Btn_SelectUser.Enabled = blBitAccess;

        }

        private void UDF_CmbUsersFill()
        {
            Cmb_Users.DisplayMember = "PUsersName";
            Cmb_Users.ValueMember = "UserID";
            Cmb_Users.DataSource = Class_tblUsers.UDF_UserListForCombo();
            // Value 0 means no user is chosen: the Select handler refuses it, and Save and Cancel
            // both return the combo to it.
            Cmb_Users.SelectedValue = 0;
        }

       

        private void Btn_SelectUser_Click(object sender, EventArgs e)
        {
            if (int.Parse(Cmb_Users.SelectedValue.ToString()) != 0)
            {
                TreeView_Access.CheckBoxes = true;
                // Menus whose MenuParentID is 0 become root nodes; CheckBoxes is switched on first
                // so the Checked values set during loading are visible.
                InsertNodes(null, 0);
                Cmb_Users.Enabled = false ;
                Btn_SelectUser.Enabled = false ;
                Btn_Save.Enabled = true  ;
                Btn_Cancel.Enabled = true  ;
                TreeView_Access.ExpandAll();
                Chk_SelectAll.Enabled = true;
                // If Chk_SelectAll were still checked, this would fire CheckedChanged and clear
                // every pre-checked node; Save and Cancel leave it unchecked, so normally no event
                // fires here.
                Chk_SelectAll.Checked = false;
                this.UDF_MakeNodeColors();
            }
            else
            {
                 MessageBox.Show ("انتخاب نام کاربری الزامی می باشد") ;
            }
        }

        private void UDF_MakeNodeColors()
        {
            foreach (TreeNode node in TreeView_Access.Nodes)
            {
                UDF_SetChildrenColor(node);

                if (node.Level == 0)
                {
                    node.ForeColor = Color.Black ;
                }
            }
        }

        /// <summary>
        /// Recurses into each child before colouring it, so the whole subtree is covered. Colour
        /// and image follow depth: level 1 blue, 2 red, 3 salmon; deeper nodes keep their defaults.
        /// </summary>
        private void UDF_SetChildrenColor(TreeNode rootNode)
        {
            foreach (TreeNode node in rootNode.Nodes)
            {
                UDF_SetChildrenColor(node);

                if (node.Level == 0)
                {
                    node.ForeColor = Color.Black ;
                    node.ImageIndex = 0;
                }
                else if (node.Level == 1)
                {
                    node.ForeColor = Color.Blue ; 
                    node.ImageIndex = 1;
                }
                else if (node.Level == 2)
                {
                    node.ForeColor = Color.Red ;
                    node.ImageIndex = 2;
                }
                else if (node.Level == 3)
                {
                    node.ForeColor = Color.Salmon ;
                    node.ImageIndex = 3;
                }
            }
        }

        private void InsertNodes(TreeNode n, int hdrID)
        {
            // Each call opens its own connection and keeps its reader open while it recurses, so
            // one connection stays open per level of nesting.
            using (OleDbConnection conn = new OleDbConnection(HesabKetab.Properties.Settings.Default.MainPrjConnectionString.Trim()))
            {
                conn.Open();
                var catCommand = new OleDbCommand("select * from tblMenus where MenuParentID = ?", conn);
                catCommand.Parameters.AddWithValue("@MenuParentID", hdrID);
                var catDataReader = catCommand.ExecuteReader();

                while (catDataReader.Read())
                {
                    TreeNode cNode = new TreeNode(catDataReader["MenuName"].ToString());
                    cNode.Tag = catDataReader["MenuID"].ToString();
                    // Children are loaded depth-first, before the node is attached;
                    // Convert.ToInt16 throws OverflowException for a MenuID above 32767.
                    InsertNodes(cNode, Convert.ToInt16(catDataReader["MenuID"].ToString()));
                    // A null parent marks a root row. In either branch the node is pre-checked
                    // when the selected user already holds access to its MenuID.
                    if (n == null)
                    {
                        TreeView_Access.Nodes.Add(cNode);
                        if (Class_tblMenuAccessLevels.UDF_IsUserHasAccess(int.Parse(catDataReader["MenuID"].ToString()), int.Parse(Cmb_Users.SelectedValue.ToString().Trim())))
                            cNode.Checked = true;
                    }
                    else
                    {
                        n.Nodes.Add(cNode);
                        if (Class_tblMenuAccessLevels.UDF_IsUserHasAccess(int.Parse(catDataReader["MenuID"].ToString()), int.Parse(Cmb_Users.SelectedValue.ToString().Trim())))
                            cNode.Checked = true;
                    }
                }

                catDataReader.Dispose();
                catDataReader.Close();
            }
        }

        private void Chk_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (Chk_SelectAll.Checked)
            {
                UDF_CheckAllNodes(TreeView_Access.Nodes);
            }
            else if (!Chk_SelectAll.Checked)
            {
                UDF_UncheckAllNodes(TreeView_Access.Nodes);
            }

        }

        public  void UDF_UncheckAllNodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                node.Checked = false ;
                // A TreeView does not cascade Checked to children, so the recursion sets every
                // descendant explicitly.
                UDF_CheckChildren(node, false);
            }
        }

        public   void UDF_CheckAllNodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                node.Checked = true;
                UDF_CheckChildren(node, true);
            }
        }

        private void UDF_CheckChildren(TreeNode rootNode, bool isChecked)
        {
            foreach (TreeNode node in rootNode.Nodes)
            {
                UDF_CheckChildren(node, isChecked);
                node.Checked = isChecked;
            }
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            Btn_Save.Enabled = false ;
            Btn_Cancel.Enabled = false ;
            Btn_SelectUser.Enabled = true ;
            Cmb_Users.Enabled = true ;
            Cmb_Users.SelectedValue = 0;
            TreeView_Access.Nodes.Clear();
            Chk_SelectAll.Enabled = false;
            // The tree is cleared before this line, so the CheckedChanged handler it may fire
            // walks an empty collection.
            Chk_SelectAll.Checked = false;
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            UDF_SaveUsrAccessLevels();
            Btn_Save.Enabled = false ;
            Btn_Cancel.Enabled = false ;
            Btn_SelectUser.Enabled = true ;
            // The selected user ID must be read here, before SelectedValue is reset to 0 below;
            // reversing the order would pass 0.
            Class_tblMenuAccessLevels.UDF_UpdateCrcAfterInsert(int.Parse(Cmb_Users.SelectedValue.ToString().Trim()));
            Cmb_Users.Enabled = true ;
            Cmb_Users.SelectedValue = 0;
            TreeView_Access.Nodes.Clear();
            this.Text = "";
            Chk_SelectAll.Enabled = false;
            Chk_SelectAll.Checked = false;

        }

        private void UDF_SaveUsrAccessLevels()
        {
            // The user's existing rows are deleted first, so the checked nodes replace the
            // previous access set instead of adding to it.
            Class_tblMenuAccessLevels.UDF_DeleteUserAccess(int.Parse(Cmb_Users.SelectedValue.ToString().Trim()));
            CallRecursive(TreeView_Access);
        }

        private void CallRecursive(TreeView treeView)
        {
            TreeNodeCollection nodes = treeView.Nodes;
            foreach (TreeNode n in nodes)
            {
                UDF_SaveCheckedNodes(n);
            }

        }

        private void UDF_SaveCheckedNodes(TreeNode treeNode)
        {
            // A checked node is inserted whether or not its parent is checked, because the loop
            // below visits children either way. Each row gets the literal text CRC and the current
            // time.
            if (treeNode.Checked )
            {
                using (HesabKetab.DataBase.MainPrjDataSetTableAdapters.tblMenuAccessLevelsTableAdapter Ta_MenuAccessLevel = new HesabKetab.DataBase.MainPrjDataSetTableAdapters.tblMenuAccessLevelsTableAdapter())
                {
                    Ta_MenuAccessLevel.Insert(int.Parse(Cmb_Users.SelectedValue.ToString().Trim()), int.Parse(treeNode.Tag.ToString().Trim()), "CRC", DateTime.Now);
                }
            }

            foreach (TreeNode n in treeNode.Nodes )
            {
                UDF_SaveCheckedNodes(n);
            }
        }
    }
}
