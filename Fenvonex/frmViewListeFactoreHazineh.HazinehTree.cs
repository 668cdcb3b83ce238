/*
 * Keeps a tree picker visible while it or the Hazineh text box has focus, and copies the
 * user-selected node's ID and name into the box's Tag and Text.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using FenvonexUserControls;
using FenvonexClasses;
using FastReport;

namespace Fenvonex
{
  public partial class frmViewListeFactoreHazineh : FormTemplate
  {
    void hftbHazineh_Enter(object sdr, EventArgs eva)
    {
      treeHazineh1.Visible = true;
    }
    void hftbHazineh_Leave(object sdr, EventArgs eva)
    {
      // Visibility comes from current focus rather than being switched off, so moving focus
      // between the box and the tree keeps the tree shown.
      treeHazineh1.Visible =
      treeHazineh1.ContainsFocus || hftbHazineh.InnerhTextBox.ContainsFocus;
    }
    void treeHazineh1_Leave(object sdr, EventArgs eva)
    {
      treeHazineh1.Visible =
      treeHazineh1.ContainsFocus || hftbHazineh.InnerhTextBox.ContainsFocus;
    }
    void treeHazineh1_AfterSelect(object sdr, TreeViewEventArgs eva)
    {
      // Selections made while the tree lacks focus, such as from code, leave the box untouched.
      if (!treeHazineh1.Focused)
      {
        return;
      }
      // With no selected item, both Tag and Text become null.
      object _ID = treeHazineh1.SelectedItemInfo_AsHaznh?.ID;
      string hazinehName = treeHazineh1.SelectedItemInfo_AsHaznh?.Name;
      hftbHazineh.Tag = _ID;
      hftbHazineh.Text = hazinehName;
    }
  } 
}
