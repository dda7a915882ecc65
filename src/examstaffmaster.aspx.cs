/*
 * Runs an exam staff page. On the first request it checks the college detail and a calendar-based
 * session setting, fills lookup lists, departments and colleges, and loads exam dates with their
 * sessions from the exam time table. Check box list filters share selectall, selecteditems and
 * selectedcaption, which keep a "Select All" box and a caption text box in step with the ticked
 * items. Picking a from-date runs inst_fdate then inst_tdate to rebuild the session lists.
 * staffname narrows the staff list by ticked employee types, using parameters built by
 * tickedparameters.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class examstaffmaster : System.Web.UI.Page
{
    //Field Declaration
    string college_code = string.Empty;
    /// <summary>
    /// Holds the result of the latest query; bindexamdate replaces it with every call.
    /// </summary>
    DataSet ds = new DataSet();
    DAccess2 d2 = new DAccess2();
    string sqlstr = String.Empty;
    int count = 0;
    string user_id = string.Empty;
    string collcode = string.Empty;
    /// <summary>
    /// Static, so one value is shared by every request and user of the page; each Page_Load
    /// overwrites it before reading it.
    /// </summary>
    static string MasterName;
    String Master = string.Empty;
    WebAccess WA = new WebAccess();

    //Page Load
    protected void Page_Load(object sender, EventArgs e)
    {
        #region Header

        // Convert.ToString yields "" rather than throwing when the session has no "usercode".
        user_id = Convert.ToString(Session["usercode"]);
        MasterName = MasterInfo.GetCollegeDetail(college_code);
        // A blank college detail sends the user to the login page. Response.Redirect with one
        // argument ends the response, so nothing after it runs for this request.
        if (MasterName.Trim() == "")
        {
            Response.Redirect("~/login.aspx");
        }
        string groupUser = string.Empty;
        // A group code takes precedence over the user code when choosing whose Master_Settings row
        // to read.
        if (Session["group_code"] == null)
        {
            groupUser = Session["UserCode"].ToString().Trim();
        }
        else
        {
            groupUser = Session["group_code"].ToString().Trim();
        }
        if (!IsPostBack)
        {
            Page.Title = MasterName;
            // The code is concatenated into the SQL text with single quotes doubled, so it stays
            // one string literal.
            string CalSession = d2.GetFunction("select value from Master_Settings where usercode in('" + groupUser.Replace("'", "''") + "') and settings='CalSession'");
            // A CalSession value of "0" or "False" shows the master page's alert without its close
            // button, hides btngo and returns before Home and pagesetting, leaving every list
            // empty.
            if (CalSession.Trim() == "0" || CalSession.Trim() == "False")
            {
                Page.Master.FindControl("SpdReadAlert").Visible = true; 
                ((Label)Page.Master.FindControl("SpdReadAlert").FindControl("lblValidation1")).Visible = true;
                ((Label)Page.Master.FindControl("SpdReadAlert").FindControl("lblValidation1")).Text = "Go to Course Settings -> Semester and Change the setting as Calender Base";
                Page.Master.FindControl("SpdReadAlert").FindControl("btnErrorClose").Visible = false;
                btngo.Visible = false;
                return;
            }
        }
        #endregion
        // Runs on every request, but Home returns at once on postbacks. It sits outside the try
        // below, so its errors are not logged there.
        Home();
        try
        {
            // college_code is an instance field that starts empty on each request, so pagesetting
            // must run again on every request before emptype or staffname read it.
            pagesetting();
            if (!IsPostBack)
            {
                clearlabel();
                errorlbl.Text = "";
                exstaffastedit.Visible = false;
                // Besides filling the date list, this call also loads the sessions of the first
                // date.
                bindexamdate();
                
            }
        }
        catch (Exception ex)
        {
            d2.WriteErrorLog(ex.ToString(), ex.StackTrace);
        }
    }

    //Normal Mehtod DECLARATION
    protected void exampage()
    {
        // Restores the default view: btngo is shown, the three popups are hidden and the error
        // text is cleared.
        btngo.Visible = true;
        popexam1.Visible = false;
        exstaffastedit.Visible = false;
        popemp.Visible = false;
        errorlbl.Text = "";
    }

    /// <summary>
    /// Clears two labels and enables all four buttons of the staff edit pane again.
    /// </summary>
    protected void clearlabel()
    {
        stasdatesearch.Text = "";
        exstafflb.Text = "";
        ExtStaff_New.Enabled = true;
        Ext_btnsave.Enabled = true;
        ExStaff_Delete.Enabled = true;
        Ext_btnExit.Enabled = true;
    }

   
    protected void pagesetting()
    {
        // A College_Code in the query string wins and is copied into the session, so later
        // requests without it keep the same college. Without it, the session must hold
        // "collegecode", or ToString throws on null.
        if (string.IsNullOrEmpty(Request.QueryString["College_Code"]))
        {
            college_code = Session["collegecode"].ToString();
        }
        else
        {
            college_code = Request.QueryString["College_Code"];
            Session["collegecode"] = Request.QueryString["College_Code"];
        }
    }

    //Exam Date dropdown Load
    protected void bindexamdate()
    {
        // When the time table has no rows, the list is left empty and Label9 and ddldate keep
        // their current visibility.
        ddldate.Items.Clear();

        sqlstr = "select distinct Exam_Date from Exam_Time_Table";
        ds = d2.select_method_wo_parameter(sqlstr, "text");
        if (ds.Tables[0].Rows.Count > 0)
        {
            ddldate.DataSource = ds;
            ddldate.DataTextField = "Exam_Date";
            ddldate.DataValueField = "Exam_Date";
            ddldate.DataBind();
            Label9.Visible = true;
            ddldate.Visible = true;
            // Calls the change handler directly, so the session list matches the date selected
            // after binding (the first item). The sender and arguments are not used by the
            // handler.
            examdate_selectedindexchange(ddldate, EventArgs.Empty);
        }
    }

    //Exam Date change: the sessions of the chosen date
    protected void examdate_selectedindexchange(object sender, EventArgs e)
    {
        // The chosen date is kept in ViewState so it survives postbacks.
        ViewState["date"] = ddldate.SelectedValue.Trim();
        DataSet dsd = new DataSet();
        string qry = "select distinct Exam_Session from Exam_Time_Table where Exam_Date='" + ddldate.SelectedValue.Trim().Replace("'", "''") + "'";
        dsd = d2.select_method_wo_parameter(qry, "text");
        // When a date has no sessions, ddlsession keeps the items of the previous date.
        if (dsd.Tables.Count > 0 && dsd.Tables[0].Rows.Count > 0)
        {
            Label10.Visible = true;
            ddlsession.Visible = true;
            ddlsession.DataSource = dsd;
            ddlsession.DataTextField = "Exam_Session";
            ddlsession.DataValueField = "Exam_Session";
            ddlsession.DataBind();
            // "ALL" is inserted after DataBind, which replaces the items, so the list holds
            // exactly one "ALL" at the top.
            ddlsession.Items.Insert(0, "ALL");
        }
    }
    /// <summary>
    /// A change of session triggers no reload.
    /// </summary>
    protected void ddlsession_selectedindexchange(object sender, EventArgs e)
    {
    }

    protected void popemp_close_cick(object sender, EventArgs e)
    {
        popemp.Visible = false;
    }

    //First load: the lists of both panes
    protected void Home()
    {
        // Runs only on the first request. It fills the five lookup lists, then the departments of
        // the session's college, then every college with the current one selected, and finally the
        // add pane.
        if (IsPostBack)
        {
            return;
        }
        collcode = Convert.ToString(Session["collegecode"]);
        bindlookup(ddlstreamview, "Stream");
        bindlookup(ddldesignview, "Design");
        bindlookup(ddlcityview, "City");
        bindlookup(ddlinstition, "Institution");
        bindlookup(check_examtype, "ExaminerType");
        Hashtable hat = new Hashtable();
        hat.Add("@college_code", collcode);
        ddldept11.DataSource = d2.select_method("select dept_code,dept_name from Department where college_code=@college_code order by dept_name", hat, "Text");
        ddldept11.DataTextField = "dept_name";
        ddldept11.DataValueField = "dept_code";
        ddldept11.DataBind();
        ddlcollege.DataSource = d2.select_method_wo_parameter("select college_code,collname from collinfo order by collname", "Text");
        ddlcollege.DataTextField = "collname";
        ddlcollege.DataValueField = "college_code";
        ddlcollege.DataBind();
        // Setting SelectedValue to a value the list lacks throws, so the current college is
        // selected only if it is listed.
        if (ddlcollege.Items.FindByValue(collcode) != null)
        {
            ddlcollege.SelectedValue = collcode;
        }
        bindaddpane();
    }

    /// <summary>
    /// Fills one list from ExamStaffLookup rows of a single criteria, using each distinct value as
    /// both text and value. For example, bindlookup(ddlcityview, "City") lists every distinct city.
    /// </summary>
    protected void bindlookup(ListControl list, string criteria)
    {
        Hashtable hat = new Hashtable();
        hat.Add("@criteria", criteria);
        list.DataSource = d2.select_method("select distinct value from ExamStaffLookup where criteria=@criteria order by value", hat, "Text");
        list.DataTextField = "value";
        list.DataValueField = "value";
        list.DataBind();
    }

    //Filter popups: "Select All" ticks or clears the list, the caption counts the ticked items
    protected void selectall(CheckBox chkall, CheckBoxList cbl, TextBox caption, string name)
    {
        // Copies the Select All state onto every item, then refreshes the caption. Unticking
        // Select All with 5 items ticked leaves 0 ticked and a caption of "--Select--".
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            cbl.Items[i].Selected = chkall.Checked;
        }
        selectedcaption(cbl, caption, name);
    }

    /// <summary>
    /// Select All ends up ticked only when every item is ticked. With 3 of 5 items ticked, the
    /// caption reads "Department(3)" and the box is cleared. An empty list gives 0 == 0, so the box
    /// is ticked.
    /// </summary>
    protected void selecteditems(CheckBox chkall, CheckBoxList cbl, TextBox caption, string name)
    {
        chkall.Checked = selectedcaption(cbl, caption, name) == cbl.Items.Count;
    }

    /// <summary>
    /// Returns the count of ticked items and writes it into the caption as name(count), or
    /// "--Select--" when the count is zero.
    /// </summary>
    protected int selectedcaption(CheckBoxList cbl, TextBox caption, string name)
    {
        int count = 0;
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            if (cbl.Items[i].Selected == true)
            {
                count++;
            }
        }
        caption.Text = count == 0 ? "--Select--" : name + "(" + count + ")";
        return count;
    }

    /// <summary>
    /// Each filter has one pair of handlers: the Select All box calls selectall, and the list calls
    /// selecteditems, with the same box, list, caption and name.
    /// </summary>
    protected void chktype_checkedchanged(object sender, EventArgs e)
    {
        selectall(chktype, checktype, txttype, "Type");
    }
    protected void checktype_selectedchanged(object sender, EventArgs e)
    {
        selecteditems(chktype, checktype, txttype, "Type");
    }
    protected void chk_examtpe_checkedchanged(object sender, EventArgs e)
    {
        selectall(chk_examtpe, check_examtype, txtexaminer, "Examiner Type");
    }
    protected void check_examtype_selectedchanged(object sender, EventArgs e)
    {
        selecteditems(chk_examtpe, check_examtype, txtexaminer, "Examiner Type");
    }
    protected void Checkdept_checkedchanged(object sender, EventArgs e)
    {
        selectall(Checkdept, ddldept11, txt_deptview, "Department");
    }
    protected void ddldept11_selectedchanged(object sender, EventArgs e)
    {
        selecteditems(Checkdept, ddldept11, txt_deptview, "Department");
    }
    protected void Checkdesign_checkedchanged(object sender, EventArgs e)
    {
        selectall(Checkdesign, ddldesignview, txt_viewdesign, "Designation");
    }
    protected void ddldesignview_selectedchanged(object sender, EventArgs e)
    {
        selecteditems(Checkdesign, ddldesignview, txt_viewdesign, "Designation");
    }
    protected void Checkcity_checkedchanged(object sender, EventArgs e)
    {
        selectall(Checkcity, ddlcityview, txt_viewcity, "City");
    }
    protected void ddlcityview_selectedchanged(object sender, EventArgs e)
    {
        selecteditems(Checkcity, ddlcityview, txt_viewcity, "City");
    }
    protected void CheckBox2_checkedchanged(object sender, EventArgs e)
    {
        selectall(CheckBox2, ddlinstition, txt_viewinstition, "Institution");
    }
    protected void ddlinstition_selectedchanged(object sender, EventArgs e)
    {
        selecteditems(CheckBox2, ddlinstition, txt_viewinstition, "Institution");
    }

    protected void ddlstreamview_SelectedIndexChanged(object sender, EventArgs e)
    {
        clear();
        examdate = "";
        spreaddiv.Visible = false;
        // Compares the stream text after trimming and lowercasing, so "TGET " also disables the
        // type filter.
        txttype.Enabled = ddlstreamview.SelectedItem.Text.Trim().ToLower() != "tget";
        lblerrormessage.Text = "";
    }

    //Exam session lists
    protected void fromtodate(string name)
    {
        // Splits a string on " - " into trimmed, non-empty, unique from-dates. For example, "A - B
        // - A" yields A and B. It then empties both session lists and resets the caption to
        // Session(0).
        cblfromexp.Items.Clear();
        string[] dates = name.Split(new string[] { " - " }, StringSplitOptions.RemoveEmptyEntries);
        for (int i = 0; i < dates.Length; i++)
        {
            if (dates[i].Trim() != "" && cblfromexp.Items.FindByValue(dates[i].Trim()) == null)
            {
                cblfromexp.Items.Add(new ListItem(dates[i].Trim(), dates[i].Trim()));
            }
        }
        cblinstfdate.Items.Clear();
        cbltoexp.Items.Clear();
        txtinst.Text = "Session(0)";
    }

    //The sessions of the time table from the ticked from-date on (every session when none is ticked)
    protected void inst_fdate()
    {
        cblinstfdate.Items.Clear();
        // When no from-date is ticked, MinValue lets every session pass the filter below. When
        // several are ticked, only the first counts.
        DateTime fromdate = DateTime.MinValue;
        for (int i = 0; i < cblfromexp.Items.Count; i++)
        {
            if (cblfromexp.Items[i].Selected == true)
            {
                fromdate = Convert.ToDateTime(cblfromexp.Items[i].Value);
                break;
            }
        }
        DataView sessions = d2.select_method_wo_parameter("select distinct Exam_Date,Exam_Session from Exam_Time_Table", "Text").Tables[0].DefaultView;
        // Dates are parsed into a DateTime column so the sort follows calendar order rather than
        // text order, with sessions in descending order within each date.
        sessions.Table.Columns.Add("examdate", typeof(DateTime));
        foreach (DataRowView row in sessions)
        {
            row["examdate"] = Convert.ToDateTime(row["Exam_Date"]);
        }
        sessions.Sort = "examdate,Exam_Session DESC";
        foreach (DataRowView row in sessions)
        {
            // The test is inclusive, so sessions on the from-date itself are listed. The caption
            // counts listed sessions, not ticked ones.
            if (Convert.ToDateTime(row["examdate"]) >= fromdate)
            {
                string session = Convert.ToString(row["Exam_Date"]) + " " + Convert.ToString(row["Exam_Session"]);
                cblinstfdate.Items.Add(new ListItem(session, session));
            }
        }
        txtinst.Text = "Session(" + cblinstfdate.Items.Count + ")";
    }

    /// <summary>
    /// Copies every listed session into the to-list. The new items start unticked whatever their
    /// source's state.
    /// </summary>
    protected void inst_tdate()
    {
        cbltoexp.Items.Clear();
        for (int i = 0; i < cblinstfdate.Items.Count; i++)
        {
            cbltoexp.Items.Add(new ListItem(cblinstfdate.Items[i].Text, cblinstfdate.Items[i].Value));
        }
        lbltoexp.Text = "Session(" + cbltoexp.Items.Count + ")";
        txttoexp.Text = lbltoexp.Text;
    }

    //A from-date pick loads the sessions again; a tick lists the ticked sessions
    protected void cblinstfdate_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Shared by the from-date list and the session list. A from-date pick rebuilds both
        // session lists first, which clears their ticks; a session tick only recounts. With 2 of 5
        // ticked, the text is "X,Y" and chkdate is unticked. When all are ticked, chkdate is left
        // as it is.
        if (sender == cblfromexp)
        {
            inst_fdate();
            inst_tdate();
        }
        string sessions = "";
        int count = 0;
        for (int i = 0; i < cblinstfdate.Items.Count; i++)
        {
            if (cblinstfdate.Items[i].Selected == true)
            {
                count++;
                sessions = sessions == "" ? cblinstfdate.Items[i].Text : sessions + "," + cblinstfdate.Items[i].Text;
            }
        }
        if (count < cblinstfdate.Items.Count)
        {
            chkdate.Checked = false;
        }
        lblinstfdate.Text = sessions;
        txtinstfdate.Text = count == 0 ? "------Select------" : lblinstfdate.Text;
    }

    /// <summary>
    /// Lists the distinct staff types of college_code, so it needs pagesetting to have run on this
    /// request.
    /// </summary>
    protected void emptype()
    {
        Hashtable hat = new Hashtable();
        hat.Add("@college_code", college_code);
        cblemptype.DataSource = d2.select_method("select distinct staff_type from staffmaster where college_code=@college_code order by staff_type", hat, "Text");
        cblemptype.DataTextField = "staff_type";
        cblemptype.DataValueField = "staff_type";
        cblemptype.DataBind();
    }

    //The staff of the ticked employee types, every staff member when none is ticked
    protected void staffname()
    {
        // If items 0 and 2 of cblemptype are ticked, types is "@type0,@type2" and the query adds
        // "and staff_type in (@type0,@type2)". With nothing ticked, no type filter is added.
        Hashtable hat = new Hashtable();
        hat.Add("@college_code", college_code);
        string types = tickedparameters(cblemptype, hat, "@type");
        cblstaffname.DataSource = d2.select_method("select staff_code,staff_name from staffmaster where college_code=@college_code" + (types == "" ? "" : " and staff_type in (" + types + ")") + " order by staff_name", hat, "Text");
        cblstaffname.DataTextField = "staff_name";
        cblstaffname.DataValueField = "staff_code";
        cblstaffname.DataBind();
    }

    //The ticked items' values as the parameters name0,name1,... of an "in (...)" list; "" when none is ticked
    protected string tickedparameters(CheckBoxList cbl, Hashtable hat, string name)
    {
        // Parameter names use the item index, so they can skip numbers, but each name is unique
        // within a call. Calling twice with the same table and name throws, because Hashtable.Add
        // rejects a duplicate key.
        string parameters = "";
        for (int i = 0; i < cbl.Items.Count; i++)
        {
            if (cbl.Items[i].Selected == true)
            {
                parameters += (parameters == "" ? "" : ",") + name + i;
                hat.Add(name + i, cbl.Items[i].Value);
            }
        }
        return parameters;
    }
}
