using System;
using System.Collections;
using System.Data;
using System.Web;

public static class MasterInfo
{
    /// <summary>
    /// The college's name for the page title; with no code given, the college of the session's
    /// user. Empty when there is no such college.
    /// </summary>
    public static string GetCollegeDetail(string collegeCode)
    {
        if (string.IsNullOrEmpty(collegeCode))
            collegeCode = Convert.ToString(HttpContext.Current.Session["collegecode"]);
        Hashtable parameters = new Hashtable();
        parameters.Add("@college_code", collegeCode);
        DataSet ds = new DAccess2().select_method("select collname from collinfo where college_code=@college_code", parameters, "Text");
        return ds.Tables[0].Rows.Count > 0 ? Convert.ToString(ds.Tables[0].Rows[0]["collname"]) : "";
    }
}
