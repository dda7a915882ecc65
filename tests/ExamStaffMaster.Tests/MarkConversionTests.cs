/*
 * Drives the mark conversion page. The tests check that its batch, degree, branch, section,
 * semester, month and year lists rebind in cascade, and that Convert both shows and stores each
 * mark scaled to its subject's maximum. Cells flattens every plain td of the page, row by row, so
 * expected arrays list the grid's columns in order.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace ExamStaffMaster.Tests
{
    [Collection("site")]
    public class MarkConversionTests
    {
        /// <summary>
        /// This path is passed to LoggedIn so the session lands on this page instead of the staff
        /// master page.
        /// </summary>
        const string Page = "/CoeMod/Exam_Markconvertion.aspx";

        [Fact]
        public void ListsCascadeFromBatchToSection()
        {
            Browser browser = Browser.LoggedIn(path: Page);
            Assert.Contains("Mark Conversion", browser.Html);
            Assert.Contains("id=\"ctl00_MainContent_ddlbatch\"", browser.Html);
            Assert.Equal(new[] { "2024", "2023" }, browser.Items("ddlbatch"));
            Assert.Equal(new[] { "Computer Science", "Mechanical" }, browser.Items("ddlbranch"));
            Assert.Equal(new[] { "A" }, browser.Items("ddlsec"));
            Assert.Equal(new[] { "11" }, browser.Items("ddlMonth"));

            // Branch 46 has no sections in the seed, so the section list empties while the month
            // and year lists rebind to that branch's exams.
            browser.Choose("ddlbranch", "46");
            Assert.Empty(browser.Items("ddlsec"));
            Assert.Equal(new[] { "4" }, browser.Items("ddlMonth"));
            Assert.Equal(new[] { "2026" }, browser.Items("ddlYear"));

            browser.Choose("ddlbatch", "2023");
            Assert.Equal(new[] { "M.E" }, browser.Items("ddldegree"));
            Assert.Equal(new[] { "Structural" }, browser.Items("ddlbranch"));
            Assert.Equal(new[] { "1" }, browser.Items("ddlsem"));
            Assert.Equal(new[] { "2024" }, browser.Items("ddlYear"));
        }

        [Fact]
        public void ConvertShowsAndStoresEachMarkOnTheSubjectsMaximum()
        {
            Browser browser = Browser.LoggedIn(path: Page);
            browser.Click("btnconvert", new Dictionary<string, string> { { Browser.Main + "ddlexamtype", "Theory" } });
            // Each row holds roll, name, subject, mark and converted mark. The pairs show the
            // per-subject scale: 80 becomes 60 and 67 becomes 50 for one subject (67 × 3/4 =
            // 50.25, shown as 50), while 45 becomes 27 and 90 becomes 54 for the other (× 3/5).
            Assert.Equal(new[] { "1001", "Arun", "Data Structures", "80", "60", "1001", "Arun", "Algorithms", "45", "27",
                "1002", "Bala", "Data Structures", "67", "50", "1002", "Bala", "Algorithms", "90", "54" }, Cells(browser));
            // The inner query orders by roll then subject, so group_concat joins the stored marks
            // in the same order as the grid rows. This shows Convert writes what it displays.
            Assert.Equal("60,27,50,54", SiteFixture.Sql("select group_concat(converted_mark) from (select converted_mark from mark_entry where roll_no in ('R1','R2') and subject_no in (1,3) order by roll_no,subject_no)"));
            // A second convert on the same page with Practical rebinds the grid to practical
            // subjects only.
            Assert.Equal(new[] { "1001", "Arun", "Programming Lab", "90", "45" }, ConvertType(browser, "Practical"));
        }

        [Fact]
        public void ConvertSaysWhenNoTypeIsChosenOrNoMarksAreThere()
        {
            Browser browser = Browser.LoggedIn(path: Page);
            browser.Click("btnconvert");
            Assert.Equal("Please Select The Exam Type", browser.Text("lblerror"));
            browser.Choose("ddlbranch", "46");
            // Branch 46 has no marks, so the convert reports no records and renders no grid at
            // all.
            browser.Click("btnconvert", new Dictionary<string, string> { { Browser.Main + "ddlexamtype", "Practical" } });
            Assert.Equal("No Records Found", browser.Text("lblerror"));
            Assert.DoesNotContain("ctl00_MainContent_FpSpread1", browser.Html);
        }

        static string[] ConvertType(Browser browser, string type)
        {
            browser.Click("btnconvert", new Dictionary<string, string> { { Browser.Main + "ddlexamtype", type } });
            return Cells(browser);
        }

        static string[] Cells(Browser browser)
        {
            var cells = new List<string>();
            // The pattern only catches td cells that hold plain text, so cells with nested markup
            // are left out of the array.
            foreach (Match cell in Regex.Matches(browser.Html, "<td>([^<]*)</td>"))
                cells.Add(cell.Groups[1].Value);
            return cells.ToArray();
        }
    }
}
