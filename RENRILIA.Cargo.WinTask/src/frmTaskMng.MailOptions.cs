/*
 * Decides whether the task, sub-task and follow-up task sections of the form offer agent and
 * customer mail options. Each of the three Set methods checks its section's type and category
 * values. When they match, both mail checkboxes are shown and ticked and
 * TaskHelper.OpenMailTaskDesc is called. Otherwise both are hidden and unticked. The two handlers
 * at the end rerun the sub-task and follow-up checks whenever those type values change.
 */
using System;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
namespace RENRILIA.Cargo.WinTask
{
    public partial class frmTaskMng : frmBaseMng 
    {
        private void SetTaskMail()    
        {
            // The null checks come before each ToString, so an empty selection falls to the else
            // branch instead of throwing. The string comparison is exact and case-sensitive: type
            // "Coagent" with category "Job" or "OrderForm" matches, but "coagent" does not.
            if ( UCTaskTypeID.Value != null && UCTaskTypeID.Value.ToString().Equals("Coagent") && UCTTaskCategoryID.Value != null && (UCTTaskCategoryID.Value.ToString().Equals("Job") || UCTTaskCategoryID.Value.ToString().Equals("OrderForm")))
            {
                UCEMailAgent.Visible = true;
                UCEMailCustomer.Visible = true;
                UCEMailCustomer.Checked = true;
                UCEMailAgent.Checked = true;
                TaskHelper.OpenMailTaskDesc();
            }
            else
            {
                // Hiding the boxes is not enough on its own, so they are also unticked. Otherwise
                // a box ticked by an earlier match would stay checked while hidden.
                UCEMailAgent.Visible = false ;
                UCEMailCustomer.Visible = false;
                UCEMailCustomer.Checked = false;
                UCEMailAgent.Checked = false;
            }
        }
        private void SetSubTaskMail()
        {
            // This is the same rule as in SetTaskMail, applied to the sub-task controls.
            if (UCSubTaskTypeID.Value != null && UCSubTaskTypeID.Value.ToString().Equals("Coagent") && UCSubTTaskCategoryID.Value != null && (UCSubTTaskCategoryID.Value.ToString().Equals("Job") || UCSubTTaskCategoryID.Value.ToString().Equals("OrderForm")))
            {
                UCESubtaskMailAgent.Visible = true ;
                UCESubtaskMailCustomer.Visible = true;
                UCESubtaskMailCustomer.Checked = true;
                UCESubtaskMailAgent.Checked = true;
                TaskHelper.OpenMailTaskDesc();
            }
            else
            {
                UCESubtaskMailAgent.Visible = false;
                UCESubtaskMailCustomer.Visible = false;
                UCESubtaskMailCustomer.Checked = false;
                UCESubtaskMailAgent.Checked = false;
            }
        }
        private void SetFollowTaskMail()
        {
            // This is the same rule again, applied to the follow-up task controls.
            if (UCFollowTaskTypeID.Value != null && UCFollowTaskTypeID.Value.ToString().Equals("Coagent") && UCFollowTaskCategoryID.Value != null && (UCFollowTaskCategoryID.Value.ToString().Equals("Job") || UCFollowTaskCategoryID.Value.ToString().Equals("OrderForm")))
            {
                UCEFollowMailAgent.Visible = true ;
                UCEFollowMailCustomer.Visible = true ;
                UCEFollowMailCustomer.Checked = true;
                UCEFollowMailAgent.Checked = true;
                TaskHelper.OpenMailTaskDesc();
            }
            else
            {
                UCEFollowMailAgent.Visible = false;
                UCEFollowMailCustomer.Visible = false;
                UCEFollowMailCustomer.Checked = false;
                UCEFollowMailAgent.Checked = false;
            }
        }

        private void UCSubTaskTypeID_ValueChanged(object sender, EventArgs e)
        {
            // The check runs again on every value change, so each new matching choice ticks both
            // boxes again and calls OpenMailTaskDesc again.
            SetSubTaskMail();
        }

        private void UCFollowTaskTypeID_ValueChanged(object sender, EventArgs e)
        {
            // This works the same way for the follow-up section, so its boxes always reflect the
            // latest type value.
            SetFollowTaskMail();
        }
    }
}
