/*
 * Lets a user narrow students through chained drop-down lists for batch, degree, branch, semester,
 * section and exam session. It then rescales each matching mark to its subject's maximum, stores
 * the result and shows it in a sheet. Each bind method fills its list and calls the next, so one
 * change refreshes every list below it. Any change of selection hides the sheet until the next
 * conversion.
 */
using System;
using System.Collections;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Exam_Markconvertion : System.Web.UI.Page
{
    //Field Declaration
    DAccess2 d2 = new DAccess2();
    string collegecode = string.Empty;

    //Page Load
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["collegecode"] == null)
        {
            Response.Redirect("~/login.aspx");
        }
        collegecode = Convert.ToString(Session["collegecode"]);
        // The lists are bound only on first load; on postback the change handlers rebind the lists
        // below the one that changed.
        if (!IsPostBack)
        {
            bindbatch();
        }
    }

    /// <summary>
    /// Reads the current selections on each call, and a list with nothing selected gives an empty
    /// string. Callers may add more keys, but Hashtable.Add throws if one of these keys is added
    /// again.
    /// </summary>
    protected Hashtable classparameters()
    {
        Hashtable hat = new Hashtable();
        hat.Add("@college_code", collegecode);
        hat.Add("@batch_year", ddlbatch.SelectedValue);
        hat.Add("@course_name", ddldegree.SelectedValue);
        hat.Add("@degree_code", ddlbranch.SelectedValue);
        hat.Add("@semester", ddlsem.SelectedValue);
        return hat;
    }

    protected void bind(ListControl list, string sql, string text, string value)
    {
        // Parameters are rebuilt on every call, so each query uses the selection the list above
        // got from its own DataBind. After batches bind, the first and newest batch is selected
        // and drives the degree query.
        list.DataSource = d2.select_method(sql, classparameters(), "Text");
        list.DataTextField = text;
        list.DataValueField = value;
        list.DataBind();
    }

    //Each list binds from the choice above it and hands on to the next
    protected void bindbatch()
    {
        bind(ddlbatch, "select distinct Batch_Year from Registration where college_code=@college_code order by Batch_Year desc", "Batch_Year", "Batch_Year");
        binddegree();
    }

    protected void binddegree()
    {
        bind(ddldegree, "select distinct d.Course_Name from Degree d join Registration r on r.degree_code=d.Degree_Code where r.Batch_Year=@batch_year and d.college_code=@college_code order by d.Course_Name", "Course_Name", "Course_Name");
        bindbranch();
    }

    protected void bindbranch()
    {
        bind(ddlbranch, "select distinct d.Degree_Code,d.Dept_Name from Degree d join Registration r on r.degree_code=d.Degree_Code where r.Batch_Year=@batch_year and d.Course_Name=@course_name and d.college_code=@college_code order by d.Dept_Name", "Dept_Name", "Degree_Code");
        bindsem();
    }

    protected void bindsem()
    {
        bind(ddlsem, "select distinct semester from subject where degree_code=@degree_code order by semester", "semester", "semester");
        bindsec();
    }

    protected void bindsec()
    {
        // Blank sections are left out. A batch with no sections therefore gets an empty list, and
        // that drops the section filter in btnconvert_Click.
        bind(ddlsec, "select distinct Sections from Registration where Batch_Year=@batch_year and degree_code=@degree_code and Sections<>'' order by Sections", "Sections", "Sections");
        // Month and year are bound separately from existing mark entries, so the pair chosen may
        // match no records.
        bind(ddlMonth, "select distinct m.exam_month from mark_entry m join subject s on s.subject_no=m.subject_no join Registration r on r.Roll_No=m.roll_no where r.Batch_Year=@batch_year and s.degree_code=@degree_code and s.semester=@semester order by m.exam_month", "exam_month", "exam_month");
        bind(ddlYear, "select distinct m.exam_year from mark_entry m join subject s on s.subject_no=m.subject_no join Registration r on r.Roll_No=m.roll_no where r.Batch_Year=@batch_year and s.degree_code=@degree_code and s.semester=@semester order by m.exam_year desc", "exam_year", "exam_year");
        hidegrid();
    }

    protected void hidegrid()
    {
        FpSpread1.Visible = false;
        lblerror.Visible = false;
    }

    protected void ddlbatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        binddegree();
    }
    protected void ddldegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindbranch();
    }
    protected void ddlbranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindsem();
    }
    protected void ddlsem_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindsec();
    }
    protected void ddlsec_SelectedIndexChanged(object sender, EventArgs e)
    {
        hidegrid();
    }
    protected void ddlMonth_SelectedIndexChanged(object sender, EventArgs e)
    {
        hidegrid();
    }
    protected void ddlYear_SelectedIndexChanged(object sender, EventArgs e)
    {
        hidegrid();
    }
    protected void ddlexamtype_SelectedIndexChanged(object sender, EventArgs e)
    {
        hidegrid();
    }

    //Converts each mark of the chosen exam, entered out of the paper's maximum, to the subject's maximum
    protected void btnconvert_Click(object sender, EventArgs e)
    {
        hidegrid();
        if (ddlexamtype.SelectedValue == "")
        {
            lblerror.Text = "Please Select The Exam Type";
            lblerror.Visible = true;
            return;
        }
        Hashtable hat = classparameters();
        // @sections is always added but is used only when the section list has items.
        hat.Add("@sections", ddlsec.SelectedValue);
        hat.Add("@exam_month", ddlMonth.SelectedValue);
        hat.Add("@exam_year", ddlYear.SelectedValue);
        hat.Add("@subject_type", ddlexamtype.SelectedValue);
        // The section clause is appended only when sections exist. Rows come out ordered by
        // register number and then subject code, which sets the order of the sheet.
        DataTable marks = d2.select_method("select r.Roll_No,r.Reg_No,r.Stud_Name,s.subject_no,s.subject_name,s.max_total,m.marks_obtained,m.paper_max from mark_entry m join Registration r on r.Roll_No=m.roll_no join subject s on s.subject_no=m.subject_no"
            + " where r.Batch_Year=@batch_year and r.degree_code=@degree_code and s.semester=@semester and s.subject_type=@subject_type and m.exam_month=@exam_month and m.exam_year=@exam_year"
            + (ddlsec.Items.Count > 0 ? " and r.Sections=@sections" : "") + " order by r.Reg_No,s.subject_code", hat, "Text").Tables[0];
        if (marks.Rows.Count == 0)
        {
            lblerror.Text = "No Records Found";
            lblerror.Visible = true;
            return;
        }
        FarPoint.Web.Spread.SheetView sheet = FpSpread1.Sheets[0];
        string[] labels = { "Reg No", "Student Name", "Subject", "Mark", "Converted Mark" };
        sheet.ColumnCount = labels.Length;
        sheet.RowCount = marks.Rows.Count;
        for (int c = 0; c < labels.Length; c++)
        {
            sheet.Columns[c].Label = labels[c];
        }
        for (int r = 0; r < marks.Rows.Count; r++)
        {
            DataRow row = marks.Rows[r];
            // Rescales the mark from paper_max to max_total and rounds halves away from zero. For
            // example, 37 of 50 with a maximum of 100 gives 74, and 33 of 40 gives 82.5, stored as
            // 83 rather than the 82 of banker's rounding.
            int converted = Convert.ToInt32(Math.Round(Convert.ToDouble(row["marks_obtained"]) * Convert.ToDouble(row["max_total"]) / Convert.ToDouble(row["paper_max"]), MidpointRounding.AwayFromZero));
            Hashtable mark = new Hashtable();
            mark.Add("@converted_mark", converted);
            mark.Add("@roll_no", row["Roll_No"]);
            mark.Add("@subject_no", row["subject_no"]);
            mark.Add("@exam_month", hat["@exam_month"]);
            mark.Add("@exam_year", hat["@exam_year"]);
            // Each row is written back before it is displayed, keyed by student, subject, month
            // and year, so running the conversion again overwrites the same rows.
            d2.update_method_wi_parameter("update mark_entry set converted_mark=@converted_mark where roll_no=@roll_no and subject_no=@subject_no and exam_month=@exam_month and exam_year=@exam_year", mark, "Text");
            sheet.Cells[r, 0].Text = Convert.ToString(row["Reg_No"]);
            sheet.Cells[r, 1].Text = Convert.ToString(row["Stud_Name"]);
            sheet.Cells[r, 2].Text = Convert.ToString(row["subject_name"]);
            sheet.Cells[r, 3].Text = Convert.ToString(row["marks_obtained"]);
            sheet.Cells[r, 4].Text = Convert.ToString(converted);
        }
        // The sheet is shown only after every row has been converted and written.
        FpSpread1.Visible = true;
    }
}
