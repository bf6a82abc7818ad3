using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace bradetec
{
    public partial class halls : System.Web.UI.Page
    {
        /// <summary>
        /// Runs on every request, postbacks included, so the list always matches the current
        /// checkboxes.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            refreshHallsLoaded();
        }
        protected void CheckBox_student_CheckedChanged(object sender, EventArgs e)
        {
            refreshHallsLoaded();
        }
        /// <summary>
        /// Rebuilds the hall list from scratch on every call, so only the checked role decides its
        /// contents; with neither box checked the list stays empty. The hall picked stays picked
        /// while it is still listed.
        /// </summary>
        private void refreshHallsLoaded()
        {
            /* keeps the hall picked before the rebuild */
            string picked = DropDownList_halls.SelectedValue;
            /* safety - removes false entries */
            DropDownList_halls.Items.Clear();
            /* refreshes halls allowed */
            if (CheckBox_student.Checked)
            {
                /* all halls are available to students */
                DropDownList_halls.Items.Add("Peter's");
                DropDownList_halls.Items.Add("Alfred Sangster");
                DropDownList_halls.Items.Add("Jaban");
                DropDownList_halls.Items.Add("Manning");
                CheckBox_athlete.Enabled = false;
            }
            if (CheckBox_athlete.Checked)
            {
                /* athlete can stay in Jaban or Manning */
                DropDownList_halls.Items.Add("Jaban");
                DropDownList_halls.Items.Add("Manning");
                CheckBox_student.Enabled = false;
            }
            /* picks the same hall again where it is still listed */
            ListItem kept = DropDownList_halls.Items.FindByValue(picked);
            if (kept != null)
            {
                kept.Selected = true;
            }

        }
        /// <summary>
        /// Clearing the list alone is not enough: a later Page_Load still rebuilds it from the
        /// Checked values, so both boxes must be unchecked here too.
        /// </summary>
        protected void reset(object sender, EventArgs e)
        {
            /* safety */
            DropDownList_halls.Items.Clear();
            /* clears both selections */
            CheckBox_student.Checked = false;
            CheckBox_athlete.Checked = false;
            /* toggle helps by not allowing conflicts */
            CheckBox_athlete.Enabled = true;
            CheckBox_student.Enabled = true;
        }
    }
}
