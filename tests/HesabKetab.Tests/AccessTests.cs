/*
 * Drives frmUserAccessSetting as a user would: a user is added, chosen in Cmb_Users and loaded
 * with Btn_SelectUser, which fills TreeView_Access with one node per menu whose Tag is its MenuID
 * as text. After nodes or Chk_SelectAll are ticked and Btn_Save is pressed, the tests read
 * tblMenuAccessLevels back and check that the access CRCs still verify and that reloading shows
 * the same ticks.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using HesabKetab.DAL;
using Xunit;

namespace HesabKetab.Tests
{
    public class AccessTests : TestBase
    {
        /// <summary>
        /// Flattens the tree depth first, each parent before its children, so nested menus are
        /// counted and checked too.
        /// </summary>
        static IEnumerable<TreeNode> All(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(All(n.Nodes)));
        }

        /// <summary>
        /// Values bind to the "?" markers in order; the first column of each row is read back as an
        /// int.
        /// </summary>
        static int[] Menus(string sql, params object[] values)
        {
            return Query(sql, values).Rows.Cast<DataRow>().Select(r => int.Parse(r[0].ToString())).ToArray();
        }

        /// <summary>
        /// SelectedValue must be set before the click, since the button loads the rights of
        /// whichever user the combo holds.
        /// </summary>
        List<TreeNode> SelectUser(frmUserAccessSetting form, int id)
        {
            Get<ComboBox>(form, "Cmb_Users").SelectedValue = id;
            Click(form, "Btn_SelectUser");
            return All(Get<TreeView>(form, "TreeView_Access").Nodes).ToList();
        }

        [Fact]
        public void Rights_ticked_in_the_tree_are_stored_with_valid_crcs()
        {
            int id = AddUser("clerk", "pw", true, 18);
            int[] menus = Menus("select MenuID from tblMenus order by MenuID"), ticked = { 1, 23, 24, 35 };
            frmUserAccessSetting form = Open<frmUserAccessSetting>();
            List<TreeNode> nodes = SelectUser(form, id);
            Assert.Equal(menus.Length, nodes.Count);
            // Before any change, node "18" is expected to be the only ticked one.
            Assert.Equal(new[] { "18" }, nodes.Where(n => n.Checked).Select(n => n.Tag));
            // Ticking exactly 1, 23, 24 and 35 also unticks 18, so the save must drop that row as
            // well as add the new ones.
            foreach (TreeNode n in nodes) n.Checked = ticked.Contains(int.Parse((string)n.Tag));
            Click(form, "Btn_Save");

            Assert.Equal(ticked, Menus("select MenuID from tblMenuAccessLevels where UserID = ? order by MenuID", id));
            Assert.True(Class_tblMenuAccessLevels.UDF_CheckMenuAccessCRC());
            foreach (int m in menus) Assert.Equal(ticked.Contains(m), Class_CheckAccessLevels.UDF_ChackUserAccessLevel(m, id));
            // User 1 must still hold every menu, so saving touches only the selected user's rows.
            Assert.Equal(menus, Menus("select MenuID from tblMenuAccessLevels where UserID = 1 order by MenuID"));
            // Selecting again reloads the tree from the stored rows, not from the ticks left in
            // the tree.
            Assert.Equal(ticked.Select(m => m.ToString()), SelectUser(form, id).Where(n => n.Checked).Select(n => n.Tag));
        }

        [Fact]
        public void Select_all_grants_every_menu_and_no_user_gets_the_message()
        {
            int id = AddUser("clerk", "pw", true);
            frmUserAccessSetting form = Open<frmUserAccessSetting>();
            // With no user chosen, the button shows a message box and leaves the tree empty.
            Assert.Equal("انتخاب نام کاربری الزامی می باشد", WithMessageBox(() => Click(form, "Btn_SelectUser")));
            Assert.Empty(Get<TreeView>(form, "TreeView_Access").Nodes);

            SelectUser(form, id);
            Get<CheckBox>(form, "Chk_SelectAll").Checked = true;
            Click(form, "Btn_Save");
            Assert.Equal(Menus("select MenuID from tblMenus order by MenuID"), Menus("select MenuID from tblMenuAccessLevels where UserID = ? order by MenuID", id));
            Assert.True(Class_tblMenuAccessLevels.UDF_CheckMenuAccessCRC());
        }
    }
}
