/*
 * Drives the exam staff master page: users pick exam dates, sessions, employee types and staff
 * from check-list popups, send a text message to ticked staff, and edit a staff form that is
 * filled from the exam staff table or else the college staff table and saved by insert or update.
 * Most selection handlers first reset the same select-all boxes, the static examdate and the
 * result grid. The staff search popup filters college staff into a grid whose Select button feeds
 * a code to loadstaff, which fills the form through setform and selectvalue. External staff
 * lookups live in ExamStaffLookup, and the auto-complete web methods share getstaff.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class examstaffmaster : System.Web.UI.Page
{
    string cblcoursesindexvalue1 = "0";
    /// <summary>
    /// Static, so one value is shared by every user and every request of this page in the
    /// application; the handlers here only ever reset it to "".
    /// </summary>
    static string examdate = "";

    protected void btnpurposeadd_Click(object sender, EventArgs e)
    {
    }
    protected void btnpurposeexit_Click(object sender, EventArgs e)
    {
        purposepanel.Visible = false;
    }


    protected void btnaddtemplate_Click(object sender, EventArgs e)
    {
    }

    protected void btndeletetemplate_Click(object sender, EventArgs e)
    {
    }


    //Send: the message goes to the mobile number of each staff member ticked in Staff Name
    protected void btnsms_Click(object sender, EventArgs e)
    {
        // The label is made visible first so that whichever text follows, an error or the sent
        // count, is shown.
        lblerror12.Visible = true;
        string message = txtmessage.Text.Trim();
        if (message == "")
        {
            lblerror12.Text = "Please Enter The Message";
            return;
        }
        Hashtable hat = new Hashtable();
        // hat is passed to tickedparameters and then with the query, so whatever parameters it
        // adds travel with the SQL; an empty return is taken as no staff ticked and stops here.
        string codes = tickedparameters(cblstaffname, hat, "@staff");
        if (codes == "")
        {
            lblerror12.Text = "Please Select The Staff";
            return;
        }
        // Only staff with a non-empty mobile are returned, so staff without a number get no
        // message and are not counted.
        DataTable mobiles = d2.select_method("select mobile from staffmaster where staff_code in (" + codes + ") and mobile<>''", hat, "Text").Tables[0];
        foreach (DataRow row in mobiles.Rows)
        {
            // Each number gets its own Send call with the same trimmed message; nothing catches
            // here, so an exception from one call ends the loop and later numbers are not tried.
            SmsGateway.SmsSender.Send(Convert.ToString(row["mobile"]), message);
        }
        // The count is of rows returned, not of staff ticked: ticking three staff of whom one has
        // no mobile reports "2 Messages Sent".
        lblerror12.Text = mobiles.Rows.Count + " Messages Sent";
    }



    [WebMethod]
    public static string[] GetLocCode(string prefixText)
    {
        return null;
    }

    [WebMethod]
    public static string[] GetPurpose(string prefixText)
    {
        return null;
    }
    protected void ddlstreamadd_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Changing the stream clears the select-all boxes and examdate and hides the grid, so
        // results chosen under the old stream are not left on screen.
        lblalerterr.Visible = false;
        chkdate.Checked = false;
        chkemptype.Checked = false;
        chkstaffname.Checked = false;
        examdate = "";
        spreaddiv.Visible = false;
        // The stream text is trimmed and lowercased before comparing, so " TGET " also matches and
        // disables the employee type list; any other stream enables it again.
        if (ddlstreamadd.SelectedItem.Text.Trim().ToLower() == "tget")
        {
            ddlemptype.Enabled = false;
        }
        else
        {
            ddlemptype.Enabled = true;
        }
        lblerrormessage.Text = "";
        FpSpread2.Visible = false;
    }

    protected void ddlemptype_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblalerterr.Visible = false;
        chkdate.Checked = false;
        chkemptype.Checked = false;
        chkstaffname.Checked = false;
        examdate = "";
        // Unlike the other selection handlers, this empties the grid's rows instead of hiding the
        // grid.
        FpSpread2.Sheets[0].RowCount = 0;
    }

    protected void chkincludeotherdept_CheckedChanged(object sender, EventArgs e)
    {

    }

    protected void ddldegreeadd_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Same reset as the stream handler, except that spreaddiv is left as it is.
        lblalerterr.Visible = false;
        chkdate.Checked = false;
        chkemptype.Checked = false;
        chkstaffname.Checked = false;
        examdate = "";
        FpSpread2.Visible = false;
    }
    protected void ddlsemadd_SelectedIndexChanged1(object sender, EventArgs e)
    {
        lblalerterr.Visible = false;
        chkdate.Checked = false;
        chkemptype.Checked = false;
        chkstaffname.Checked = false;
        examdate = "";
        spreaddiv.Visible = false;
        FpSpread2.Visible = false;
    }

    protected void chkexpto_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            // count is how many items of cblinstfdate are ticked, not which ones.
            int count = 0;

            for (int i = 0; i < cblinstfdate.Items.Count; i++)
            {
                if (cblinstfdate.Items[i].Selected == true)
                {
                    count++;
                }
            }

            if (chkexpto.Checked == true)
            {
                // Ticks or unticks the first count items of cbltoexp by position, whatever was
                // ticked in cblinstfdate: with 2 ticked there, items 0 and 1 of cbltoexp change.
                // cbltoexp needs at least count items, otherwise the indexer throws into the catch
                // after part of the list has changed.
                for (int i = 0; i < count; i++)
                {
                    cbltoexp.Items[i].Selected = true;
                }
            }
            else
            {
                for (int i = 0; i < count; i++)
                {
                    cbltoexp.Items[i].Selected = false;
                }
            }
            // The caption shows the count, e.g. "Session(2)", and is copied into txttoexp before
            // the date handler re-runs with the same sender.
            lbltoexp.Text = "Session(" + count + ")";
            txttoexp.Text = lbltoexp.Text;
            cblinstfdate_SelectedIndexChanged(sender, e);
        }
        catch (Exception ex)
        {

        }
    }

    protected void chkdate_CheckedChanged(object sender, EventArgs e)
    {
        lblalerterr.Visible = false;
        // inst_fdate and inst_tdate run before the ticking loop, so the ticks apply to the list as
        // those calls leave it.
        inst_fdate();
        inst_tdate();

        if (chkdate.Checked == true)
        {
            for (int i = 0; i < cblinstfdate.Items.Count; i++)
            {
                cblinstfdate.Items[i].Selected = true;
            }
        }
        else
        {
            for (int i = 0; i < cblinstfdate.Items.Count; i++)
            {
                cblinstfdate.Items[i].Selected = false;
            }
        }
        // The caption counts every item, ticked or not: a list of 5 shows "Session(5)" both when
        // all are ticked and when none are.
        txtinst.Text = "Session(" + cblinstfdate.Items.Count + ")";
        txtinstfdate.Text = lblinstfdate.Text;
    }

    protected void ddlfromexp_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Only a choice past the first entry acts; choosing index 0 leaves the lists untouched.
        if (ddlfromexp.SelectedIndex > 0)
        {
            clear();

            lblinstfdate.Text = "";
            txtinstfdate.Text = "------Select------";

            // Enables the list and unticks each item; with an empty list the loop body never runs,
            // so Enabled stays as it was.
            for (int i = 0; i < cblinstfdate.Items.Count; i++)
            {
                cblinstfdate.Enabled = true;
                cblinstfdate.Items[i].Selected = false;
            }
            lblinstfdate.Text = "";
            txtinst.Text = "Session(" + cblinstfdate.Items.Count + ")";
            // inst_fdate runs only after the list has been unticked and the captions reset.
            inst_fdate();
        }
    }

    protected void chkemptype_CheckedChanged(object sender, EventArgs e)
    {
        lblalerterr.Visible = false;
        // emptype() runs first so the ticks apply to the list it leaves; the caption then counts
        // all items, ticked or not.
        emptype();

        if (chkemptype.Checked == true)
        {
            for (int i = 0; i < cblemptype.Items.Count; i++)
            {
                cblemptype.Items[i].Selected = true;
            }
        }
        else
        {
            for (int i = 0; i < cblemptype.Items.Count; i++)
            {
                cblemptype.Items[i].Selected = false;
            }
        }
        txtemptype.Text = "Emp Type(" + cblemptype.Items.Count + ")";
    }

    protected void chkstaffname_CheckedChanged(object sender, EventArgs e)
    {
        lblalerterr.Visible = false;
        // Same pattern as chkemptype_CheckedChanged, with staffname() and cblstaffname.
        staffname();
        if (chkstaffname.Checked == true)
        {
            for (int i = 0; i < cblstaffname.Items.Count; i++)
            {
                cblstaffname.Items[i].Selected = true;
            }
        }
        else
        {
            for (int i = 0; i < cblstaffname.Items.Count; i++)
            {
                cblstaffname.Items[i].Selected = false;
            }
        }
        txtstaffname.Text = "Staff Name(" + cblstaffname.Items.Count + ")";
    }

    /// <summary>
    /// examination() logs its own exceptions. Anything that escapes hides the alert label and is logged.
    /// </summary>
    protected void btngo_Click(object sender, EventArgs e)
    {
        try
        {
            // Only the second half of examination() sits inside its own try; a failed query, or a
            // date Convert.ToDateTime cannot parse, in the first half ends up in this catch.
            examination();
        }
        catch (Exception ex)
        {
            lblalerterr.Visible = false;
            d2.WriteErrorLog(ex.ToString(), ex.StackTrace);
        }
    }


    public void btnmasterprint_Click(object sender, EventArgs e)
    {
    }

    protected void grader1()
    {
        string tomonth = "";
        string getdate = "";

        string fromdt = "";
        string todt = "";
        // For each ticked exam, its value is split on commas and field 0 is compared with each
        // ticked from-date and to-date value; on a match tomonth takes field 2, and since continue
        // only moves to the next item, the last match wins.
        for (int i = 0; i < cblexam.Items.Count; i++)
        {
            if (cblexam.Items[i].Selected == true)
            {
                getdate = cblexam.Items[i].Value;
                string[] getdate2 = getdate.Split(',');
                for (int j = 0; j < cblfromexp.Items.Count; j++)
                {
                    if (cblfromexp.Items[j].Selected == true)
                    {
                        fromdt = cblfromexp.Items[j].Value;
                        if (getdate2[0] == fromdt)
                        {
                            tomonth = getdate2[2];
                            continue;
                        }
                    }
                }
                for (int k = 0; k < cbltoexp.Items.Count; k++)
                {
                    if (cbltoexp.Items[k].Selected == true)
                    {
                        todt = cbltoexp.Items[k].Value;
                        if (getdate2[0] == todt)
                        {
                            tomonth = getdate2[2];
                            continue;
                        }
                    }
                }
            }
        }
    }

    protected void cblexam_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Ticking an exam resets the select-all boxes, examdate, spreaddiv and the grid, as the
        // stream handler does.
        lblalerterr.Visible = false;
        chkdate.Checked = false;
        chkemptype.Checked = false;
        chkstaffname.Checked = false;
        examdate = "";
        spreaddiv.Visible = false;
        FpSpread2.Visible = false;
    }

    protected void cblexam_Selectedindexchange(object sender, EventArgs e)
    {
        try
        {
            // Any ticked exam unticks chkexam; this loop only ever clears the box, never sets it,
            // and errors are swallowed.
            for (int i = 0; i < cblexam.Items.Count; i++)
            {
                if (cblexam.Items[i].Selected == true)
                {
                    chkexam.Checked = false;
                }
            }
        }
        catch (Exception ex)
        {
        }
    }

    protected void cblfromexp_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblalerterr.Visible = false;
        // Ticking any from-date clears chkexpfromdate; the box is never set here.
        for (int i = 0; i < cblfromexp.Items.Count; i++)
        {
            if (cblfromexp.Items[i].Selected == true)
            {
                chkexpfromdate.Checked = false;
            }
        }
        try
        {
            examdate = "";
            // clear() runs twice around the caption reset, and cblinstfdate_SelectedIndexChanged
            // runs before the items below are unticked, so it still sees the old ticks.
            clear();
            lblinstfdate.Text = ""; clear();
            txtinstfdate.Text = "------Select------"; cblinstfdate_SelectedIndexChanged(sender, e);

            for (int i = 0; i < cblinstfdate.Items.Count; i++)
            {
                cblinstfdate.Enabled = true;
                cblinstfdate.Items[i].Selected = false;
            }


            lblinstfdate.Text = "";
            txtinst.Text = "Session(" + cblinstfdate.Items.Count + ")";
            int count = 0;
            int ck1 = 0;

            string examindex = "";
            // Counts the ticked exams and records the index of the first one in examindex. Exactly
            // one exam must be ticked to go on.
            for (int j = 0; j <= (cblexam.Items.Count - 1); j++)
            {
                if (cblexam.Items[j].Selected == true)
                {
                    count = count + 1;
                    if (ck1 == 0)
                    {
                        examindex = Convert.ToString(j);
                        ck1 = 1;
                    }
                }
            }
            // No exam ticked, or more than one, stops here with a message and leaves the to-date
            // list untouched.
            if (count == 0)
            {
                lblalerterr.Text = "Please Select The Exam From Date";
                lblalerterr.Visible = true;
                return;
            }
            if (count > 1)
            {
                lblalerterr.Text = "Please Select The Exam From Date As Single";
                lblalerterr.Visible = true;
                return;
            }
            int selIndex;
            int dropcount1 = 0;
            // selIndex is where the reset of cbltoexp starts. If the ticked exam is not the last
            // in cblexam, it is one past the first ticked from-date; if it is the last, it is
            // cblexam's count plus one. Example: 3 exams with the third ticked gives 4, so only
            // items from index 4 onward are reset.
            if (Convert.ToInt32(examindex) < cblexam.Items.Count - 1)
            {
                selIndex = cblfromexp.SelectedIndex + 1;
            }
            else
            {
                selIndex = cblexam.Items.Count + 1;
            }
            for (int j1 = 0; j1 <= (cblfromexp.Items.Count - 1); j1++)
            {
                if (cblfromexp.Items[j1].Selected == true)
                {
                    dropcount1 = dropcount1 + 1;
                }
            }
            // With no from-date ticked, every to-date is unticked and the caption shows the total,
            // e.g. "Session(6)".
            if (dropcount1 == 0)
            {
                cbltoexp.ClearSelection();
                txttoexp.Text = "--Select--";

                clear();

                lbltoexp.Text = "Session(" + cbltoexp.Items.Count + ")";
                txttoexp.Text = lbltoexp.Text;
            }
            if (dropcount1 != 0)
            {
                string expto = "";
                // Items of cbltoexp are reached with an index bounded by cblfromexp's count, so
                // the two lists must be at least as long.
                for (int ik = selIndex; ik < cblfromexp.Items.Count; ik++)
                {
                    cbltoexp.Items[ik].Selected = false;
                    cbltoexp.Items[ik].Enabled = true;
                    cbltoexp.Items[ik].Attributes.Add("style", "color:#2E4BA9");
                    cbltoexp.Items[ik].Attributes["style"] += ";background-color: White;";
                    txttoexp.Text = "--Select--";
                }
                // Collects the texts of the to-dates still ticked, joined by commas, e.g. "D1,D3";
                // for each one the label is blanked and cbltoexp_SelectedIndexChanged restyles the
                // list before the joined text is written back.
                for (int ij = 0; ij <= (cbltoexp.Items.Count - 1); ij++)
                {
                    if (cbltoexp.Items[ij].Selected == true)
                    {
                        lbltoexp.Text = ""; cbltoexp_SelectedIndexChanged(sender, e);
                        if (expto == "")
                        {
                            expto = cbltoexp.Items[ij].Text;
                        }
                        else
                        {

                            expto = expto + "," + cbltoexp.Items[ij].Text;
                        }
                    }
                }
                lbltoexp.Text = expto;
                txttoexp.Text = lbltoexp.Text;
            }
        }
        catch (Exception ex)
        {

        }
    }

    protected void cbltoexp_SelectedIndexChanged(object sender, EventArgs e)
    {
        // One pass does two things: any ticked item clears chkexpto, and each item is styled,
        // ticked ones with class style3 and the rest with a white background style.
        for (int i = 0; i < cbltoexp.Items.Count; i++)
        {
            if (cbltoexp.Items[i].Selected == true)
            {
                chkexpto.Checked = false;
            }

            if (cbltoexp.Items[i].Selected == true)
            {
                if (cbltoexp.Items[i].Selected == true)
                {
                    cbltoexp.Items[i].Attributes.Add("Class", "style3");
                }
            }
            else
            {
                cbltoexp.Items[i].Attributes.Add("style", "background-color: white;");
            }
        }
    }

    /// <summary>
    /// Shared reset used by several handlers: hides the alert, unticks the three select-all boxes
    /// and hides the grid; it leaves examdate and spreaddiv alone.
    /// </summary>
    public void clear()
    {
        lblalerterr.Visible = false;
        chkdate.Checked = false;
        chkemptype.Checked = false;
        chkstaffname.Checked = false;
        FpSpread2.Visible = false;
    }

    /// <summary>
    /// Clears cblexam and fills it again with the exam periods read, latest first, then picks the
    /// latest one and lists its from-dates.
    /// </summary>
    public void examination()
    {
        examdate = "";
        cblexam.Items.Clear();
        // Reads the user's cb_sem_recentexam setting, with the user code put into the SQL with its
        // single quotes doubled. Only the value "1" loads exams; anything else leaves cblexam
        // empty and shows "--Select Exam Date--".
        string cb_recent_exam = d2.GetFunction("select value from Master_Settings where settings ='cb_sem_recentexam' and usercode ='" + user_id.Replace("'", "''") + "'");
        if (cb_recent_exam == "1")
        {
            // Latest exam from and to dates over exmtt rows whose exam_month is not '0'; the list
            // below is loaded only when this returns a row.
            string curdate = "select max(CONVERT(datetime, exam_from_date, 111)) [exam_from_date],max(CONVERT(datetime, exam_to_date, 111)) [exam_to_date] from exmtt e where e.exam_month!='0'";
            DataSet dsexam = d2.select_method_wo_parameter(curdate, "Text");
            if (dsexam.Tables.Count > 0 && dsexam.Tables[0].Rows.Count > 0)
            {
                DateTime excurdate = Convert.ToDateTime(dsexam.Tables[0].Rows[0][0].ToString());
                DateTime excurtodate = Convert.ToDateTime(dsexam.Tables[0].Rows[0][1].ToString());

                // Exam periods of the chosen college, newest first by secondexamdate, then
                // I_Fexamdate, Fexamdateto and Firstexamdate; the college value is quoted with
                // single quotes doubled, and column 9 is Exam_Month.
                string examquery = "select Firstexamdate,Fexamdateto,Condn,secondexamdate,I_Fexamdate,Exam_Year,CONVERT(datetime,secondexamdate,103),CONVERT(datetime,I_fexamdate,103),CONVERT(datetime,Fexamdateto,103),Exam_Month from Exam_type where CollegeCode = '" + ddlcollege.SelectedValue.Replace("'", "''") + "' and batchfrom = '1900' and degreecode= '1' order by (CONVERT(datetime,secondexamdate,103)) DESC, (CONVERT(datetime,I_fexamdate,103)) DESC, (CONVERT(datetime,Fexamdateto,103)) DESC, (CONVERT(datetime,Firstexamdate,103)) DESC";
                DataSet dsquery = d2.select_method_wo_parameter(examquery, "Text");


                for (int rows = 0; rows < dsquery.Tables[0].Rows.Count; rows++)
                {
                    // Each row's date columns are parsed with Convert.ToDateTime; a value that
                    // cannot be parsed throws, and since this part is outside the try below, the
                    // exception leaves the method.
                    DateTime excurdateto = Convert.ToDateTime(dsquery.Tables[0].Rows[rows][0].ToString());
                    DateTime excurfromdate = Convert.ToDateTime(dsquery.Tables[0].Rows[rows][1].ToString());

                    DateTime excurdate2 = Convert.ToDateTime(dsquery.Tables[0].Rows[rows][3].ToString());
                    DateTime excurfromdate2 = Convert.ToDateTime(dsquery.Tables[0].Rows[rows][4].ToString());

                    DateTime excurdate3 = Convert.ToDateTime(dsquery.Tables[0].Rows[rows][8].ToString());
                    DateTime excurfromdate3 = Convert.ToDateTime(dsquery.Tables[0].Rows[rows][7].ToString());
                    // Field 0 of the value is the from/to key, field 1 the to-date and field 2 the month.
                    cblexam.Items.Add(new ListItem(dsquery.Tables[0].Rows[rows][0] + " - " + dsquery.Tables[0].Rows[rows][3] + " - " + dsquery.Tables[0].Rows[rows][4], dsquery.Tables[0].Rows[rows][0] + "," + dsquery.Tables[0].Rows[rows][1] + "," + dsquery.Tables[0].Rows[rows][9]));


                    // Only row 0 sets the caption in the first three branches. Every later row
                    // falls into the else branch, which resets the caption to row 0's dates. The
                    // last assignment wins.
                    if (excurfromdate3 <= excurdate3 && rows == 0)
                    {
                        txtexam.Text = dsquery.Tables[0].Rows[rows][0].ToString() + " - " + dsquery.Tables[0].Rows[rows][3].ToString() + " - " + dsquery.Tables[0].Rows[rows][4].ToString();
                    }
                    else
                        if (excurfromdate2 <= excurdate2 && rows == 0)
                        {
                            txtexam.Text = dsquery.Tables[0].Rows[rows][0].ToString() + " - " + dsquery.Tables[0].Rows[rows][3].ToString() + " - " + dsquery.Tables[0].Rows[rows][4].ToString();
                        }
                        else
                            if (excurfromdate <= excurdate && rows == 0)
                            {
                                txtexam.Text = "Exam Date (" + (dsquery.Tables[0].Rows.Count) + ")";
                                txtexam.Text = dsquery.Tables[0].Rows[rows][0].ToString() + " - " + dsquery.Tables[0].Rows[rows][3].ToString() + " - " + dsquery.Tables[0].Rows[rows][4].ToString();
                            }
                            else
                            {
                                txtexam.Text = dsquery.Tables[0].Rows[0][0].ToString() + " - " + dsquery.Tables[0].Rows[0][3].ToString() + " - " + dsquery.Tables[0].Rows[0][4].ToString();
                            }
                }
            }
        }
        else
        {
            txtexam.Text = "--Select Exam Date--";
        }
        try
        {
            string name = "";
            // Picks the latest exam. With no exam read, setting SelectedIndex throws and the catch
            // ends the method.
            cblexam.SelectedIndex = 0;
            for (int i = 0; i < cblexam.Items.Count; i++)
            {
                if (cblexam.Items[i].Selected == true)
                {
                    // For a value "a,b,c", firstdt is the index of the first comma and lastdt of
                    // the last, so datevalue is "b", the to-date field, which is then split on
                    // '-'.
                    string value = cblexam.Items[i].Value;
                    int firstdt = value.IndexOf(",");
                    int lastdt = value.LastIndexOf(",");
                    string datevalue = value.Substring(firstdt + 1, lastdt - firstdt - 1);
                    string[] dateval = datevalue.Split(',');
                    string[] newval = dateval[0].Split('-');

                    name = cblexam.Items[i].Text;
                    txtexam.Text = name;
                    // fromtodate receives the item's caption text, not its value, and runs before
                    // the from-date ticks are counted below.
                    fromtodate(name);
                }
            }
            int ck1 = 0;
            string examindex = "";
            for (int j = 0; j <= (cblexam.Items.Count - 1); j++)
            {
                if (cblexam.Items[j].Selected == true)
                {
                    if (ck1 == 0)
                    {
                        examindex = Convert.ToString(j);
                        ck1 = 1;
                    }
                }
            }
            int selIndex;
            // With item 0 the ticked exam, examindex is "0": several exams give selIndex 1, while
            // a single exam fails the test and gives the count plus one, 2.
            if (Convert.ToInt32(examindex) < cblexam.Items.Count - 1)
            {
                selIndex = cblexam.SelectedIndex + 1;
            }
            else
            {
                selIndex = cblexam.Items.Count + 1;
            }
            int dropcount1 = 0;
            // Counts the ticked from-dates as fromtodate left them.
            for (int j1 = 0; j1 < cblfromexp.Items.Count; j1++)
            {
                if (cblfromexp.Items[j1].Selected == true)
                {
                    dropcount1 = dropcount1 + 1;
                }
            }
            if (dropcount1 == 0)
            {
                cbltoexp.ClearSelection();

                txttoexp.Text = "--Select--";

                clear();

                lbltoexp.Text = "Session(" + cbltoexp.Items.Count + ")";
                txttoexp.Text = lbltoexp.Text;
            }
            if (dropcount1 != 0)
            {
                string expto = "";
                for (int ik = selIndex; ik < cblfromexp.Items.Count; ik++)
                {
                    cbltoexp.Items[ik].Selected = false;
                    cbltoexp.Items[ik].Enabled = true;
                    cbltoexp.Items[ik].Attributes.Add("style", "color:#2E4BA9");
                    cbltoexp.Items[ik].Attributes["style"] += ";background-color: White;";
                    txttoexp.Text = "--Select--";
                }
                // Loops over cblfromexp's count but reads cbltoexp items, so cbltoexp must have at
                // least as many items; for the second and later ticked to-dates, clear() also
                // runs.
                for (int ij = 0; ij < cblfromexp.Items.Count; ij++)
                {
                    if (cbltoexp.Items[ij].Selected == true)
                    {
                        lbltoexp.Text = "";
                        cbltoexp_SelectedIndexChanged(cbltoexp, EventArgs.Empty);
                        if (expto == "")
                        {
                            expto = cbltoexp.Items[ij].Text;
                        }
                        else
                        {
                            clear();
                            expto = expto + "," + cbltoexp.Items[ij].Text;
                        }
                    }
                }
                lbltoexp.Text = expto;
                txttoexp.Text = lbltoexp.Text;
            }
        }
        catch (Exception ex)
        {
            // Failures in this part, including the empty-list case, are only logged; the lists
            // keep whatever state they had reached.
            d2.WriteErrorLog(ex.ToString(), ex.StackTrace);
        }
    }

    //Add pane: the lists of the staff form
    protected void bindaddpane()
    {
        // bindlookup fills each list for its criteria; the staff search stream list then gets
        // "All" at index 0, which its filter treats as no filter.
        bindlookup(ddlstreamadd, "Stream");
        bindlookup(ddlstaffstream, "Stream");
        ddlstaffstream.Items.Insert(0, "All");
        bindlookup(ddlexdept, "Dept");
        bindlookup(ddlexterdesign, "Design");
        bindlookup(ddlextcity, "City");
        bindlookup(ddlextuniv, "Institution");
        bindlookup(ddlscheme, "Scheme");
        bindlookup(ddlsetting, "Setting");
        bindlookup(ddlvalution, "Valuation");
        ddlstatedyear.Items.Clear();
        // Years run from the current one down to 1950, newest first, with an empty entry put on
        // top so no year is chosen by default.
        for (int year = DateTime.Now.Year; year >= 1950; year--)
        {
            ddlstatedyear.Items.Add(year.ToString());
        }
        ddlstatedyear.Items.Insert(0, "");
        // ddlyear is bound to ddlstatedyear's item collection, so both lists offer the same years
        // and the same empty first entry.
        ddlyear.DataSource = ddlstatedyear.Items;
        ddlyear.DataBind();
        // The setting and valuation panels start hidden; ticking their check boxes shows them.
        UpdatePanel7.Visible = false;
        UpdatePanel6.Visible = false;
    }

    //Years of experience: from the career start (or the join year, when earlier) to this year
    protected void ddlstatedyear_SelectedIndexChanged(object sender, EventArgs e)
    {
        // start begins at the current year and drops to the earlier of the two chosen years,
        // skipping an empty choice. Example: a career start 10 years back and a join year 12 years
        // back give 12; with both empty the result is 0. The lists hold no future year, so the
        // result is never negative.
        int start = DateTime.Now.Year;
        if (ddlstatedyear.SelectedValue != "")
        {
            start = Math.Min(start, Convert.ToInt32(ddlstatedyear.SelectedValue));
        }
        if (ddlyear.SelectedValue != "")
        {
            start = Math.Min(start, Convert.ToInt32(ddlyear.SelectedValue));
        }
        txtyear.Text = Convert.ToString(DateTime.Now.Year - start);
    }

    protected void ddlyear_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Both year lists feed the same sum, so this one just re-runs it.
        ddlstatedyear_SelectedIndexChanged(sender, e);
    }

    protected void lblsetting_CheckedChanged(object sender, EventArgs e)
    {
        // Shows UpdatePanel7 only while lblsetting is ticked; lblvalution does the same for
        // UpdatePanel6.
        UpdatePanel7.Visible = lblsetting.Checked;
    }
    protected void lblvalution_CheckedChanged(object sender, EventArgs e)
    {
        UpdatePanel6.Visible = lblvalution.Checked;
    }
    protected void chksetting_checkedchanged(object sender, EventArgs e)
    {
        selectall(chksetting, ddlsetting, txtsettingtextbox, "Setting");
    }
    protected void checksetting_selectedchanged(object sender, EventArgs e)
    {
        selecteditems(chksetting, ddlsetting, txtsettingtextbox, "Setting");
    }
    protected void chkvalution_checkedchanged(object sender, EventArgs e)
    {
        selectall(chkvalution, ddlvalution, txtvalutationtextbox, "Valuation");
    }
    protected void checkvalution_selectedchanged(object sender, EventArgs e)
    {
        selecteditems(chkvalution, ddlvalution, txtvalutationtextbox, "Valuation");
    }

    //Lookups of external staff: "+" shows the add panel, Add saves, Exit hides, "-" deletes
    protected void addlookup(string criteria, string name, TextBox txt, Panel panel, DropDownList ddl)
    {
        // A blank entry stops with a message and saves nothing.
        if (txt.Text.Trim() == "")
        {
            lblerror1.Text = "Please Enter The " + name;
            return;
        }
        Hashtable hat = new Hashtable();
        hat.Add("@criteria", criteria);
        hat.Add("@value", txt.Text.Trim());
        // Inserts the pair only when the same criteria and value are not stored yet, so adding an
        // existing value neither duplicates it nor fails, and still reports "Added".
        if (d2.select_method("select value from ExamStaffLookup where criteria=@criteria and value=@value", hat, "Text").Tables[0].Rows.Count == 0)
        {
            d2.update_method_wi_parameter("insert into ExamStaffLookup (criteria,value) values (@criteria,@value)", hat, "Text");
        }
        // The list is rebound before the entered value is selected, so the new entry is there to
        // select; then the box is emptied and the panel hidden.
        bindlookup(ddl, criteria);
        ddl.SelectedValue = txt.Text.Trim();
        txt.Text = "";
        panel.Visible = false;
        lblerror1.Text = name + " Added";
    }

    protected void deletelookup(string criteria, string name, DropDownList ddl)
    {
        // An empty list has no selected value, so nothing is deleted.
        if (ddl.Items.Count == 0)
        {
            return;
        }
        Hashtable hat = new Hashtable();
        hat.Add("@criteria", criteria);
        hat.Add("@value", ddl.SelectedValue);
        // Deletes the row matching the criteria and the list's selected value, then rebinds so the
        // entry leaves the list.
        d2.update_method_wi_parameter("delete from ExamStaffLookup where criteria=@criteria and value=@value", hat, "Text");
        bindlookup(ddl, criteria);
        lblerror1.Text = name + " Deleted";
    }

    protected void btnplus_Click(object sender, EventArgs e)
    {
        paneldept.Visible = true;
    }
    protected void btnadd1_Click(object sender, EventArgs e)
    {
        addlookup("Dept", "Department", txt_dept, paneldept, ddlexdept);
    }
    protected void btnexit1_Click(object sender, EventArgs e)
    {
        paneldept.Visible = false;
    }
    protected void btnmins_Click(object sender, EventArgs e)
    {
        deletelookup("Dept", "Department", ddlexdept);
    }
    protected void btndesignplus_Click(object sender, EventArgs e)
    {
        panel1_sedign.Visible = true;
    }
    protected void btn_designadd_Click(object sender, EventArgs e)
    {
        addlookup("Design", "Designation", txt_design, panel1_sedign, ddlexterdesign);
    }
    protected void btn_designexit_Click(object sender, EventArgs e)
    {
        panel1_sedign.Visible = false;
    }
    protected void btndesignmins_Click(object sender, EventArgs e)
    {
        deletelookup("Design", "Designation", ddlexterdesign);
    }
    protected void btncityplus_Click(object sender, EventArgs e)
    {
        pnlcity.Visible = true;
    }
    protected void btn_cityadd_Click(object sender, EventArgs e)
    {
        addlookup("City", "City", txt_city, pnlcity, ddlextcity);
    }
    protected void btn_cityexit_Click(object sender, EventArgs e)
    {
        pnlcity.Visible = false;
    }
    protected void btncitymins_Click(object sender, EventArgs e)
    {
        deletelookup("City", "City", ddlextcity);
    }
    protected void btnuniplus_Click(object sender, EventArgs e)
    {
        pan_instition.Visible = true;
    }
    protected void btn_institionadd_Click(object sender, EventArgs e)
    {
        addlookup("Institution", "Institution", txt_instition, pan_instition, ddlextuniv);
    }
    protected void btn_institionexit_Click(object sender, EventArgs e)
    {
        pan_instition.Visible = false;
    }
    protected void btnunimins_Click(object sender, EventArgs e)
    {
        deletelookup("Institution", "Institution", ddlextuniv);
    }

    //Staff lookup: by code, by exam staff code or by name
    [WebMethod]
    public static string[] GetCity(string prefixText, int count)
    {
        return getstaff("select staff_code from staffmaster where staff_code like @prefix order by staff_code", prefixText, count);
    }

    [WebMethod]
    public static string[] GetCity1(string prefixText, int count)
    {
        return getstaff("select staff_code from ExamStaffMaster where staff_code like @prefix order by staff_code", prefixText, count);
    }

    [WebMethod]
    public static string[] GetCity12(string prefixText, int count)
    {
        // The union drops names found in both tables, and the one @prefix parameter serves both
        // LIKE tests.
        return getstaff("select staff_name from staffmaster where staff_name like @prefix union select staff_name from ExamStaffMaster where staff_name like @prefix order by staff_name", prefixText, count);
    }

    /// <summary>
    /// Shared by the three auto-complete methods; being static, it cannot reach the page's instance
    /// members and builds its own DAccess2.
    /// </summary>
    static string[] getstaff(string sql, string prefixText, int count)
    {
        Hashtable hat = new Hashtable();
        // The prefix gets a trailing % for LIKE, so "AB" matches values starting with AB; a % or _
        // typed by the user also acts as a wildcard.
        hat.Add("@prefix", prefixText + "%");
        DataTable staff = new DAccess2().select_method(sql, hat, "Text").Tables[0];
        // All matching rows are fetched and only the first count are returned, in the query's
        // order; a count of 0 or less gives an empty array.
        return staff.Rows.Cast<DataRow>().Take(count).Select(row => Convert.ToString(row[0])).ToArray();
    }

    protected void ddlempno_TextChanged(object sender, EventArgs e)
    {
        // The typed staff code, trimmed, goes straight to loadstaff; ddlempno1 does the same with
        // its own box.
        loadstaff(ddlempno.Text.Trim());
    }
    protected void ddlempno1_TextChanged(object sender, EventArgs e)
    {
        loadstaff(ddlempno1.Text.Trim());
    }
    protected void txtissueper_TextChanged(object sender, EventArgs e)
    {
        Hashtable hat = new Hashtable();
        hat.Add("@staff_name", txtissueper.Text.Trim());
        // Looks the code up by exact name in both staff tables; when several staff share the name,
        // only the first row returned is loaded.
        DataSet dsname = d2.select_method("select staff_code from ExamStaffMaster where staff_name=@staff_name union select staff_code from staffmaster where staff_name=@staff_name", hat, "Text");
        if (dsname.Tables[0].Rows.Count > 0)
        {
            loadstaff(Convert.ToString(dsname.Tables[0].Rows[0]["staff_code"]));
        }
    }

    //Fills the form from the exam staff record ("Modify"), else from the college's staff record ("Add")
    protected void loadstaff(string staffcode)
    {
        Hashtable hat = new Hashtable();
        hat.Add("@staff_code", staffcode);
        // Exam staff record first: if found, every saved field is restored, the caption becomes
        // "Modify" and the college staff table is not read.
        DataSet dsstaff = d2.select_method("select * from ExamStaffMaster where staff_code=@staff_code", hat, "Text");
        if (dsstaff.Tables[0].Rows.Count > 0)
        {
            DataRow row = dsstaff.Tables[0].Rows[0];
            setform(row["staff_code"], row["staff_name"], row["title"], row["gender"], row["dept"], row["designation"], row["institution"], row["city"], row["join_year"], row["address1"], row["phone"], row["mobile"], row["email"], row["pincode"], row["stream"]);
            selectvalue(ddlemptype, row["emp_type"]);
            selectvalue(ddlexdept, row["dept"]);
            selectvalue(ddlexterdesign, row["designation"]);
            selectvalue(ddlextuniv, row["institution"]);
            selectvalue(ddlextcity, row["city"]);
            txtuniversity.Text = Convert.ToString(row["university"]);
            selectvalue(ddlstatedyear, row["career_year"]);
            txtyear.Text = Convert.ToString(row["exp_years"]);
            txtaddress2.Text = Convert.ToString(row["address2"]);
            txtaddress3.Text = Convert.ToString(row["address3"]);
            selectvalue(ddlscheme, row["scheme"]);
            selectvalue(ddlFnAn, row["fnan"]);
            txttravelallowance.Text = Convert.ToString(row["ta"]);
            txtdailyallowance.Text = Convert.ToString(row["da"]);
            // Settings and valuations are stored as comma-joined values; selectlist ticks the
            // matching items and updates the caption.
            selectlist(ddlsetting, txtsettingtextbox, "Setting", Convert.ToString(row["settings"]));
            selectlist(ddlvalution, txtvalutationtextbox, "Valuation", Convert.ToString(row["valuations"]));
            // invigilation and scrap are stored as 1 or 0; any value other than "1" unticks the
            // box.
            lblinvi.Checked = Convert.ToString(row["invigilation"]) == "1";
            lblscred.Checked = Convert.ToString(row["scrap"]) == "1";
            AddPageModify.Text = "Modify";
            return;
        }
        // Otherwise the college staff record is read with its department name joined in; when
        // neither table has the code, the form is left as it was.
        dsstaff = d2.select_method("select s.*,d.dept_name from staffmaster s left join Department d on d.dept_code=s.dept_code and d.college_code=s.college_code where s.staff_code=@staff_code", hat, "Text");
        if (dsstaff.Tables[0].Rows.Count > 0)
        {
            DataRow row = dsstaff.Tables[0].Rows[0];
            // The institution is taken from MasterInfo.GetCollegeDetail for the staff's college
            // code, or "" when that code is null.
            setform(row["staff_code"], row["staff_name"], row["title"], row["gender"], row["dept_name"], row["desig_name"], row["college_code"] == DBNull.Value ? "" : MasterInfo.GetCollegeDetail(Convert.ToString(row["college_code"])), row["city"], row["join_year"], row["address"], row["phone"], row["mobile"], row["email"], row["pincode"], row["stream"]);
            // A college staff member starts as employee type "0" and the caption shows "Add",
            // since no exam staff row exists for the code yet.
            ddlemptype.SelectedValue = "0";
            AddPageModify.Text = "Add";
        }
    }

    /// <summary>
    /// Copies the fields both record sources share into the form; list values go through
    /// selectvalue, so a value missing from a list leaves that list's current choice.
    /// </summary>
    protected void setform(object code, object name, object title, object gender, object dept, object designation, object institution, object city, object joinyear, object address, object phone, object mobile, object email, object pincode, object stream)
    {
        ddlempno.Text = Convert.ToString(code);
        txtissueper.Text = Convert.ToString(name);
        selectvalue(ddlmrs, title);
        selectvalue(ddlgender, gender);
        ddldept.Text = Convert.ToString(dept);
        txtdesign.Text = Convert.ToString(designation);
        txtinstition.Text = Convert.ToString(institution);
        txtcity.Text = Convert.ToString(city);
        selectvalue(ddlyear, joinyear);
        txtaddress1.Text = Convert.ToString(address);
        txtphone.Text = Convert.ToString(phone);
        txtmobile.Text = Convert.ToString(mobile);
        txtemil.Text = Convert.ToString(email);
        txtpincode.Text = Convert.ToString(pincode);
        selectvalue(ddlstreamadd, stream);
    }

    /// <summary>
    /// Selects the value only when an item has it; Convert.ToString turns null and DBNull into "",
    /// so a missing value selects an item whose value is "" if there is one.
    /// </summary>
    protected void selectvalue(ListControl list, object value)
    {
        if (list.Items.FindByValue(Convert.ToString(value)) != null)
        {
            list.SelectedValue = Convert.ToString(value);
        }
    }

    protected void selectlist(CheckBoxList cbl, TextBox caption, string name, string values)
    {
        // Ticks exactly the items whose values appear in the comma list and unticks the rest:
        // "A,C" ticks A and C. Matching is exact, so extra spaces or other case do not match, and
        // an empty string splits into one empty value.
        string[] ticked = values.Split(',');
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            cbl.Items[i].Selected = Array.IndexOf(ticked, cbl.Items[i].Value) >= 0;
        }
        selectedcaption(cbl, caption, name);
    }

    /// <summary>
    /// Inverse of selectlist: the ticked values joined by commas in list order, e.g. "A,C", or ""
    /// when none is ticked.
    /// </summary>
    protected string tickedlist(CheckBoxList cbl)
    {
        string values = "";
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            if (cbl.Items[i].Selected == true)
            {
                values = values == "" ? cbl.Items[i].Value : values + "," + cbl.Items[i].Value;
            }
        }
        return values;
    }

    //Staff search popup
    protected void btnstaff_Click(object sender, EventArgs e)
    {
        // Three queries go as one batch with one @college_code, giving three tables in order:
        // departments, staff types and designations.
        panel8.Visible = true;
        Hashtable hat = new Hashtable();
        hat.Add("@college_code", ddlcollege.SelectedValue);
        DataSet dslist = d2.select_method("select dept_code,dept_name from Department where college_code=@college_code order by dept_name;select distinct staff_type from staffmaster where college_code=@college_code order by staff_type;select distinct desig_name from staffmaster where college_code=@college_code order by desig_name", hat, "Text");
        bindall(ddldepratstaff, dslist.Tables[0], "dept_name", "dept_code");
        bindall(ddl_stftype, dslist.Tables[1], "staff_type", "staff_type");
        bindall(ddl_design, dslist.Tables[2], "desig_name", "desig_name");
        // The grid is filled at once with the three rebound lists at "All", so the popup opens
        // listing staff of the college.
        ddlstaffstream_SelectedIndexChanged(sender, e);
    }

    protected void bindall(DropDownList ddl, DataTable table, string text, string value)
    {
        // DataBind replaces the items, so "All" is inserted afterwards, at index 0, which the
        // staff filter skips.
        ddl.DataSource = table;
        ddl.DataTextField = text;
        ddl.DataValueField = value;
        ddl.DataBind();
        ddl.Items.Insert(0, "All");
    }

    //Lists the staff of the college by the chosen department, staff type, designation and stream
    protected void ddlstaffstream_SelectedIndexChanged(object sender, EventArgs e)
    {
        Hashtable hat = new Hashtable();
        hat.Add("@college_code", ddlcollege.SelectedValue);
        string sql = "select s.staff_code,s.staff_name,d.dept_name,s.desig_name from staffmaster s left join Department d on d.dept_code=s.dept_code and d.college_code=s.college_code where s.college_code=@college_code";
        // filters and columns are parallel arrays: filter i restricts columns[i] through the
        // parameter @filter plus i. Example: a chosen department and stream add " and
        // s.dept_code=@filter0 and s.stream=@filter3"; index 0 ("All") and empty lists add
        // nothing.
        DropDownList[] filters = { ddldepratstaff, ddl_stftype, ddl_design, ddlstaffstream };
        string[] columns = { "s.dept_code", "s.staff_type", "s.desig_name", "s.stream" };
        for (int i = 0; i < filters.Length; i++)
        {
            if (filters[i].Items.Count > 0 && filters[i].SelectedIndex > 0)
            {
                sql += " and " + columns[i] + "=@filter" + i;
                hat.Add("@filter" + i, filters[i].SelectedValue);
            }
        }
        DataTable staff = d2.select_method(sql + " order by s.staff_name", hat, "Text").Tables[0];
        FarPoint.Web.Spread.SheetView sheet = fsstaff.Sheets[0];
        // Grid rows match the query rows; column 0 gets a Select push button and columns 1 to 4
        // take the query's columns 0 to 3.
        sheet.RowCount = staff.Rows.Count;
        sheet.ColumnCount = 5;
        string[] labels = { "Select", "Staff Code", "Staff Name", "Department", "Designation" };
        for (int c = 0; c < labels.Length; c++)
        {
            sheet.Columns[c].Label = labels[c];
        }
        for (int r = 0; r < staff.Rows.Count; r++)
        {
            sheet.Cells[r, 0].CellType = new FarPoint.Web.Spread.ButtonCellType("Select", FarPoint.Web.Spread.ButtonType.PushButton, "Select");
            for (int c = 1; c < labels.Length; c++)
            {
                sheet.Cells[r, c].Text = Convert.ToString(staff.Rows[r][c - 1]);
            }
        }
        fsstaff.Visible = true;
    }

    protected void fsstaff_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // CommandArgument carries the row of the clicked button; that row's staff code (column 1)
        // goes to txtstaff_co and its name (column 2) to Label19.
        int row = Convert.ToInt32(e.CommandArgument);
        txtstaff_co.Text = fsstaff.Sheets[0].Cells[row, 1].Text;
        Label19.Text = "Select Staff: " + fsstaff.Sheets[0].Cells[row, 2].Text;
    }

    protected void btnstaffadd_Click(object sender, EventArgs e)
    {
        // loadstaff sets lblinvi from any stored record, so the popup's invigilation choice is
        // applied after it and wins.
        loadstaff(txtstaff_co.Text.Trim());
        lblinvi.Checked = chkinivigilation.Checked;
        panel8.Visible = false;
    }

    protected void btnexitpop_Click(object sender, EventArgs e)
    {
        panel8.Visible = false;
    }

    //New, Save and Exit of the staff form
    protected void btnnew_click(object sender, EventArgs e)
    {
        clearform();
        // New opens accordion pane 1 with an empty form; Btnedit_click opens pane 0 the same way.
        Accordion1.SelectedIndex = 1;
    }

    protected void clearform()
    {
        // Every form text box is emptied, including both code boxes and the search code.
        foreach (TextBox txt in new TextBox[] { ddlempno, ddlempno1, txtstaff_co, txtissueper, ddldept, txtdesign, txtinstition, txtuniversity, txtyear, txtaddress1, txtaddress2, txtaddress3, txtphone, txtmobile, txtcity, txtemil, txtpincode, txttravelallowance, txtdailyallowance })
        {
            txt.Text = "";
        }
        foreach (ListControl list in new ListControl[] { ddlmrs, ddlgender, ddlexdept, ddlexterdesign, ddlextuniv, ddlextcity, ddlstatedyear, ddlyear, ddlscheme, ddlFnAn })
        {
            // Each list goes back to its first item, or to no selection when it is empty.
            list.SelectedIndex = list.Items.Count > 0 ? 0 : -1;
        }
        // An empty value list unticks the setting and valuation items, except any item whose value
        // is "".
        selectlist(ddlsetting, txtsettingtextbox, "Setting", "");
        selectlist(ddlvalution, txtvalutationtextbox, "Valuation", "");
        lblinvi.Checked = false;
        lblscred.Checked = false;
        lblerror1.Text = "";
        AddPageModify.Text = "Add";
    }

    protected void btnsave_click(object sender, EventArgs e)
    {
        string staffcode = ddlempno.Text.Trim();
        if (staffcode == "")
        {
            lblerror1.Text = "Please Enter The Staff Code";
            return;
        }
        if (txtissueper.Text.Trim() == "")
        {
            lblerror1.Text = "Please Enter The Staff Name";
            return;
        }
        // Employee type value "1" switches department, designation, institution and city to their
        // lookup lists; every other type takes the typed text boxes.
        bool external = ddlemptype.SelectedValue == "1";
        Hashtable hat = new Hashtable();
        hat.Add("@staff_code", staffcode);
        hat.Add("@staff_name", txtissueper.Text.Trim());
        hat.Add("@title", ddlmrs.SelectedValue);
        // Stream and scheme are stored as "" when their lists have no items.
        hat.Add("@stream", ddlstreamadd.Items.Count > 0 ? ddlstreamadd.SelectedValue : "");
        hat.Add("@emp_type", ddlemptype.SelectedValue);
        hat.Add("@dept", external ? ddlexdept.SelectedValue : ddldept.Text.Trim());
        hat.Add("@gender", ddlgender.SelectedValue);
        hat.Add("@designation", external ? ddlexterdesign.SelectedValue : txtdesign.Text.Trim());
        hat.Add("@institution", external ? ddlextuniv.SelectedValue : txtinstition.Text.Trim());
        hat.Add("@university", txtuniversity.Text.Trim());
        hat.Add("@career_year", ddlstatedyear.SelectedValue);
        hat.Add("@join_year", ddlyear.SelectedValue);
        hat.Add("@exp_years", txtyear.Text.Trim());
        hat.Add("@address1", txtaddress1.Text.Trim());
        hat.Add("@address2", txtaddress2.Text.Trim());
        hat.Add("@address3", txtaddress3.Text.Trim());
        hat.Add("@phone", txtphone.Text.Trim());
        hat.Add("@mobile", txtmobile.Text.Trim());
        hat.Add("@city", external ? ddlextcity.SelectedValue : txtcity.Text.Trim());
        hat.Add("@email", txtemil.Text.Trim());
        hat.Add("@pincode", txtpincode.Text.Trim());
        hat.Add("@scheme", ddlscheme.Items.Count > 0 ? ddlscheme.SelectedValue : "");
        hat.Add("@fnan", ddlFnAn.SelectedValue);
        hat.Add("@ta", txttravelallowance.Text.Trim());
        hat.Add("@da", txtdailyallowance.Text.Trim());
        hat.Add("@settings", tickedlist(ddlsetting));
        hat.Add("@valuations", tickedlist(ddlvalution));
        // Check boxes are stored as 1 or 0, which loadstaff reads back by comparing with "1".
        hat.Add("@invigilation", lblinvi.Checked ? 1 : 0);
        hat.Add("@scrap", lblscred.Checked ? 1 : 0);
        // The college code saved comes from the session, not from ddlcollege.
        hat.Add("@college_code", Convert.ToString(Session["collegecode"]));
        // Lists each stored field except the key; the SQL below builds parameter names as "@" plus
        // each name, so each must have a matching entry in hat, and a new field has to be added in
        // both places.
        string[] columns = { "staff_name", "title", "stream", "emp_type", "dept", "gender", "designation", "institution", "university", "career_year", "join_year", "exp_years", "address1", "address2", "address3",
            "phone", "mobile", "city", "email", "pincode", "scheme", "fnan", "ta", "da", "settings", "valuations", "invigilation", "scrap", "college_code" };
        // Insert when the code is new, otherwise update: the insert reads "insert into
        // ExamStaffMaster (staff_code,staff_name,...) values (@staff_code,@staff_name,...)", and
        // the update sets every listed column, so a save overwrites all stored fields of that
        // staff member.
        if (d2.select_method("select staff_code from ExamStaffMaster where staff_code=@staff_code", hat, "Text").Tables[0].Rows.Count == 0)
        {
            d2.update_method_wi_parameter("insert into ExamStaffMaster (staff_code," + string.Join(",", columns) + ") values (@staff_code,@" + string.Join(",@", columns) + ")", hat, "Text");
            lblerror1.Text = "Saved Successfully";
        }
        else
        {
            d2.update_method_wi_parameter("update ExamStaffMaster set " + string.Join(",", columns.Select(column => column + "=@" + column)) + " where staff_code=@staff_code", hat, "Text");
            lblerror1.Text = "Updated Successfully";
        }
        // After either path the record exists, so the caption shows "Modify".
        AddPageModify.Text = "Modify";
    }

    protected void Btnedit_click(object sender, EventArgs e)
    {
        clearform();
        Accordion1.SelectedIndex = 0;
    }
}
