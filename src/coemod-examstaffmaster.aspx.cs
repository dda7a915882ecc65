using System;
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
    /// Held in a static field, so the value is shared by every request and user in the application,
    /// not kept per page instance. Each selection handler resets it to empty.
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


    protected void btnsms_Click(object sender, EventArgs e)
    {
    }



    /// <summary>
    /// Page method for the AJAX autocomplete service. It returns null, so any extender bound to it
    /// gets no suggestions.
    /// </summary>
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
    /// <summary>
    /// When the stream changes, the date, employee type and staff "select all" boxes are unticked
    /// and the grid is hidden, so no schedule built for the old stream stays on screen.
    /// </summary>
    protected void ddlstreamadd_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblalerterr.Visible = false;
        chkdate.Checked = false;
        chkemptype.Checked = false;
        chkstaffname.Checked = false;
        examdate = "";
        spreaddiv.Visible = false;
        // The check ignores case and surrounding spaces. For that one stream the Type dropdown is
        // disabled, and every other stream enables it again.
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

    /// <summary>
    /// Unlike the stream handler, this empties the grid's first sheet by setting its row count to 0
    /// instead of hiding the control.
    /// </summary>
    protected void ddlemptype_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblalerterr.Visible = false;
        chkdate.Checked = false;
        chkemptype.Checked = false;
        chkstaffname.Checked = false;
        examdate = "";
        FpSpread2.Sheets[0].RowCount = 0;
    }

    protected void chkincludeotherdept_CheckedChanged(object sender, EventArgs e)
    {

    }

    protected void ddldegreeadd_SelectedIndexChanged(object sender, EventArgs e)
    {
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

    /// <summary>
    /// The number of ticked dates in cblinstfdate decides how many entries at the start of cbltoexp
    /// get ticked or cleared. If cbltoexp has fewer items than that count, the indexer throws and
    /// the empty catch hides the error.
    /// </summary>
    protected void chkexpto_CheckedChanged(object sender, EventArgs e)
    {
        try
        {
            int cou = 0;

            for (int is11 = 0; is11 < cblinstfdate.Items.Count; is11++)
            {
                if (cblinstfdate.Items[is11].Selected == true)
                {
                    cou++;
                }
            }

            // Example: with 3 dates ticked, the first 3 items of cbltoexp change state and the
            // label reads "Session(3)".
            int sn118 = cou;

            if (chkexpto.Checked == true)
            {
                for (int i = 0; i < sn118; i++)
                {
                    cbltoexp.Items[i].Selected = true;
                }
            }
            else
            {
                for (int i = 0; i < sn118; i++)
                {
                    cbltoexp.Items[i].Selected = false;
                }
            }
            lbltoexp.Text = "Session(" + sn118 + ")";
            txttoexp.Text = lbltoexp.Text;
            // Called directly so the date list's change logic runs as if the user had changed it.
            cblinstfdate_SelectedIndexChanged(sender, e);
        }
        catch (Exception ex)
        {

        }
    }

    /// <summary>
    /// inst_fdate and inst_tdate run before the loop so the list is rebuilt first. The select-all
    /// or clear-all then acts on the new items.
    /// </summary>
    protected void chkdate_CheckedChanged(object sender, EventArgs e)
    {
        lblalerterr.Visible = false;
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
        // The count shown is the total number of items, not the number selected, so it stays the
        // same when the box is unticked.
        txtinst.Text = "Session(" + cblinstfdate.Items.Count + ")";
        txtinstfdate.Text = lblinstfdate.Text;
    }

    protected void ddlfromexp_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index 0 is the placeholder entry, so choosing it leaves the current state alone.
        if (ddlfromexp.SelectedIndex > 0)
        {
            clear();

            lblinstfdate.Text = "";
            txtinstfdate.Text = "------Select------";

            for (int i = 0; i < cblinstfdate.Items.Count; i++)
            {
                // Enabled is set inside the loop, so an empty list stays in its current enabled
                // state.
                cblinstfdate.Enabled = true;
                cblinstfdate.Items[i].Selected = false;
            }
            lblinstfdate.Text = "";
            txtinst.Text = "Session(" + cblinstfdate.Items.Count + ")";
            inst_fdate();
        }
    }

    /// <summary>
    /// emptype() reloads the list before every item is ticked or cleared. The caption shows the
    /// total item count.
    /// </summary>
    protected void chkemptype_CheckedChanged(object sender, EventArgs e)
    {
        lblalerterr.Visible = false;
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

    /// <summary>
    /// staffname() reloads the list before every item is ticked or cleared. The caption shows the
    /// total item count.
    /// </summary>
    protected void chkstaffname_CheckedChanged(object sender, EventArgs e)
    {
        lblalerterr.Visible = false;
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
    /// examination() swallows its own exceptions. Anything that escapes only hides the alert label.
    /// </summary>
    protected void btngo_Click(object sender, EventArgs e)
    {
        try
        {
            examination();
        }
        catch (Exception ex)
        {
            lblalerterr.Visible = false;
        }
    }


    public void btnmasterprint_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Each cblexam value is a comma-separated string. Field 0 is matched against the selected from
    /// and to values, and field 2 is taken as the month. When both match, the to-list match wins
    /// because it is checked second. tomonth is local, so the result does not leave the method.
    /// </summary>
    protected void grader1()
    {
        string tomonth = "";
        string getdate = "";

        string fromdt = "";
        string todt = "";
        for (int is118 = 0; is118 < cblexam.Items.Count; is118++)
        {
            if (cblexam.Items[is118].Selected == true)
            {
                getdate = cblexam.Items[is118].Value.ToString();
                string[] getdate2 = getdate.Split(',');
                for (int is119 = 0; is119 < cblfromexp.Items.Count; is119++)
                {
                    if (cblfromexp.Items[is119].Selected == true)
                    {
                        fromdt = cblfromexp.Items[is119].Value.ToString();
                        if (getdate2[0] == fromdt)
                        {
                            tomonth = getdate2[2];
                            // continue only moves to the next list item. Later matches still
                            // overwrite tomonth.
                            continue;
                        }
                    }
                }
                for (int is120 = 0; is120 < cbltoexp.Items.Count; is120++)
                {
                    if (cbltoexp.Items[is120].Selected == true)
                    {
                        todt = cbltoexp.Items[is120].Value.ToString();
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
        lblalerterr.Visible = false;
        chkdate.Checked = false;
        chkemptype.Checked = false;
        chkstaffname.Checked = false;
        examdate = "";
        spreaddiv.Visible = false;
        FpSpread2.Visible = false;
    }

    /// <summary>
    /// Ticking any single exam unticks the "select all" box chkexam.
    /// </summary>
    protected void cblexam_Selectedindexchange(object sender, EventArgs e)
    {
        try
        {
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

    /// <summary>
    /// First unticks the "all" box if any from-date is chosen. Then it resets the session list and
    /// rebuilds the to-date selection state.
    /// </summary>
    protected void cblfromexp_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblalerterr.Visible = false;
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
            clear();
            // clear() is called twice in a row here. The second call finds the same state the
            // first one left.
            lblinstfdate.Text = ""; clear();
            txtinstfdate.Text = "------Select------"; cblinstfdate_SelectedIndexChanged(sender, e);

            for (int ix = 0; ix < cblinstfdate.Items.Count; ix++)
            {
                cblinstfdate.Enabled = true;
                cblinstfdate.Items[ix].Selected = false;
            }


            lblinstfdate.Text = "";
            txtinst.Text = "Session(" + cblinstfdate.Items.Count + ")";
            int count = 0;
            int ck11 = 0;

            string i = "";
            // Counts the ticked exams and records the index of the first one in i. Exactly one
            // exam must be ticked to go on.
            for (int j = 0; j <= (cblexam.Items.Count - 1); j++)
            {
                if (cblexam.Items[j].Selected == true)
                {
                    count = count + 1;
                    if (ck11 == 0)
                    {
                        i = Convert.ToString(j);
                        ck11 = 1;
                    }
                }
            }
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
            // If the ticked exam is not the last item, the reset starts just after the selected
            // from-date. If it is the last, the start is past the end, so the reset loop does not
            // run.
            if (Convert.ToInt32(i) < cblexam.Items.Count - 1)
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
            // No from-date selected: all to-dates are cleared and the caption shows the total
            // to-date count.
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
                // the two lists must be at least as long. The second style Add overwrites the
                // first, because both use the "style" key.
                for (int ik = selIndex; ik < cblfromexp.Items.Count; ik++)
                {
                    cbltoexp.Items[ik].Selected = false;
                    cbltoexp.Items[ik].Enabled = true;
                    cbltoexp.Items[ik].Attributes.Add("style", "color:#2E4BA9");
                    cbltoexp.Items[ik].Attributes.Add("style", "background-color: White;");
                    txttoexp.Text = "--Select--";
                }
                // Builds a comma-joined list of the ticked to-date texts. Example: "S1,S3". The
                // change handler re-applies highlighting for each ticked item.
                for (int ij11 = 0; ij11 <= (cbltoexp.Items.Count - 1); ij11++)
                {
                    if (cbltoexp.Items[ij11].Selected == true)
                    {
                        lbltoexp.Text = ""; cbltoexp_SelectedIndexChanged(sender, e);
                        if (expto == "")
                        {
                            expto = cbltoexp.Items[ij11].Text.ToString();
                        }
                        else
                        {

                            expto = expto + "," + cbltoexp.Items[ij11].Text.ToString();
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

    /// <summary>
    /// Ticking any to-date unticks chkexpto. Ticked items get CSS class style3, and unticked ones
    /// get a white background.
    /// </summary>
    protected void cbltoexp_SelectedIndexChanged(object sender, EventArgs e)
    {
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
    /// Resets the alert, the select-all checkboxes and the grid. It leaves examdate and the lists
    /// untouched.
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
    /// Clears cblexam and only sets txtexam captions. Nothing here adds items back, so the
    /// index-dependent steps below act on an empty list.
    /// </summary>
    public void examination()
    {
        examdate = "";
        cblexam.Items.Clear();
        // Single quotes in usercode are doubled before it goes into the SQL literal.
        string cb_recent_exam = d2.GetFunction("select value from Master_Settings where settings ='cb_sem_recentexam' and usercode ='" + Convert.ToString(usercode).Replace("'", "''") + "'");
        if (cb_recent_exam == "1")
        {
            // Style 111 reads the stored text as yyyy/mm/dd. The row's values feed the comparisons
            // below.
            string curdate = "select max(CONVERT(datetime, exam_from_date, 111)) [exam_from_date],max(CONVERT(datetime, exam_to_date, 111)) [exam_to_date] from exmtt e where e.exam_month!='0'";
            DataSet dsexam = d2.select_method_wo_parameter(curdate, "Text");
            if (dsexam.Tables.Count > 0 && dsexam.Tables[0].Rows.Count > 0)
            {
                DateTime excurdate = Convert.ToDateTime(dsexam.Tables[0].Rows[0][0].ToString());
                DateTime excurtodate = Convert.ToDateTime(dsexam.Tables[0].Rows[0][1].ToString());

                // Style 103 reads dd/mm/yyyy. Rows are sorted newest first by the second, I_F, to
                // and first exam dates, so row 0 is the latest exam period.
                string value11 = "select Firstexamdate,Fexamdateto,Condn,secondexamdate,I_Fexamdate,Exam_Year,CONVERT(datetime,secondexamdate,103),CONVERT(datetime,I_fexamdate,103),CONVERT(datetime,Fexamdateto,103),Exam_Month from Exam_type where CollegeCode = '" + ddlcollege.SelectedValue.ToString().Replace("'", "''") + "' and batchfrom = '1900' and degreecode= '1' order by (CONVERT(datetime,secondexamdate,103)) DESC, (CONVERT(datetime,I_fexamdate,103)) DESC, (CONVERT(datetime,Fexamdateto,103)) DESC, (CONVERT(datetime,Firstexamdate,103)) DESC";
                DataSet dsquery = d2.select_method_wo_parameter(value11, "Text");


                for (int rows = 0; rows < dsquery.Tables[0].Rows.Count; rows++)
                {
                    int coulmns = 0;
                    DateTime excurdateto = Convert.ToDateTime(dsquery.Tables[0].Rows[rows][coulmns].ToString());
                    DateTime excurfromdate = Convert.ToDateTime(dsquery.Tables[0].Rows[rows][coulmns + 1].ToString());

                    DateTime excurdate2 = Convert.ToDateTime(dsquery.Tables[0].Rows[rows][3].ToString());
                    DateTime excurfromdate2 = Convert.ToDateTime(dsquery.Tables[0].Rows[rows][coulmns + 4].ToString());

                    DateTime excurdate3 = Convert.ToDateTime(dsquery.Tables[0].Rows[rows][8].ToString());
                    DateTime excurfromdate3 = Convert.ToDateTime(dsquery.Tables[0].Rows[rows][7].ToString());


                    // Only row 0 sets the caption in the first three branches. Every later row
                    // falls into the else branch, which resets the caption from row 0's first
                    // three columns. The last assignment wins.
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
                                // This line is overwritten right away by the next one.
                                txtexam.Text = "Exam Date (" + (dsquery.Tables[0].Rows.Count) + ")";
                                txtexam.Text = dsquery.Tables[0].Rows[rows][0].ToString() + " - " + dsquery.Tables[0].Rows[rows][3].ToString() + " - " + dsquery.Tables[0].Rows[rows][4].ToString();
                            }
                            else
                            {
                                txtexam.Text = dsquery.Tables[0].Rows[0][0].ToString() + " - " + dsquery.Tables[0].Rows[0][1].ToString() + " - " + dsquery.Tables[0].Rows[0][2].ToString();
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
            // Setting SelectedIndex on the list cleared above throws ArgumentOutOfRangeException,
            // which the empty catch swallows.
            cblexam.SelectedIndex = 0;
            for (int i = 0; i < cblexam.Items.Count; i++)
            {
                if (cblexam.Items[i].Selected == true)
                {
                    string value = cblexam.Items[i].Value.ToString();
                    int firstdt = value.IndexOf(",");
                    int lastdt = value.LastIndexOf(",");
                    // Takes the text between the first and last comma. Example: "a,12-03-2024,x"
                    // gives "12-03-2024".
                    string datevalue = value.Substring(firstdt + 1, lastdt - firstdt - 1);
                    string[] dateval = datevalue.Split(',');
                    string[] newval = dateval[0].Split('-');

                    name = cblexam.Items[i].Text.ToString();
                    txtexam.Text = name;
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
            // Convert.ToInt32 of an empty examindex throws when nothing is ticked, and the catch
            // ends the method.
            if (Convert.ToInt32(examindex) < cblexam.Items.Count - 1)
            {
                selIndex = cblexam.SelectedIndex + 1;
            }
            else
            {
                selIndex = cblexam.Items.Count + 1;
            }
            int dropcount1 = 0;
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
                    cbltoexp.Items[ik].Attributes.Add("style", "background-color: White;");
                    txttoexp.Text = "--Select--";
                }
                // The loop bound is cblfromexp's count while indexing cbltoexp, so both lists must
                // be the same length.
                for (int ij11 = 0; ij11 < cblfromexp.Items.Count; ij11++)
                {
                    if (cbltoexp.Items[ij11].Selected == true)
                    {
                        lbltoexp.Text = "";
                        cbltoexp_SelectedIndexChanged(cbltoexp, EventArgs.Empty);
                        if (expto == "")
                        {
                            expto = cbltoexp.Items[ij11].Text.ToString();
                        }
                        else
                        {
                            clear();
                            expto = expto + "," + cbltoexp.Items[ij11].Text.ToString();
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
}
