/*
 * Exercises the view pane of the staff master page. The tests cover list binding on first load,
 * the filter popups whose select-all boxes and item ticks write a count caption, Go with its exam
 * and session lists, and sending a message to ticked staff, which the site records in a text file
 * that the test reads back. Each test starts from a fresh login, and a ticked item is addressed as
 * list$index.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace ExamStaffMaster.Tests
{
    [Collection("site")]
    public class ViewPaneTests
    {
        [Fact]
        public void FirstLoadBindsTheLists()
        {
            Browser browser = Browser.LoggedIn();
            // These lists are bound on the first load only, in the order the server returns.
            Assert.Equal(new[] { "10/03/2026", "12/03/2026", "08/03/2026" }, browser.Items("ddldate"));
            Assert.Equal(new[] { "ALL", "F.N", "A.N" }, browser.Items("ddlsession"));
            Assert.Equal(new[] { "Arts", "tget" }, browser.Items("ddlstreamview"));
            Assert.Equal(new[] { "Computer Science", "Mechanical" }, browser.Items("ddldept11"));
            Assert.Equal(new[] { "Lecturer", "Professor" }, browser.Items("ddldesignview"));
            Assert.Equal(new[] { "Chennai", "Madurai" }, browser.Items("ddlcityview"));
            Assert.Equal(new[] { "Anna University", "IIT" }, browser.Items("ddlinstition"));
            Assert.Equal(new[] { "External Examiner", "Internal Examiner" }, browser.Items("check_examtype"));
            browser.Click("btnstaff");
            Assert.Equal(new[] { "Demo College of Engineering", "Sri Ram Arts College" }, browser.Items("ddlcollege"));
        }

        [Fact]
        public void PickingAnExamDateListsItsSessions()
        {
            Browser browser = Browser.LoggedIn();
            // Choosing a date rebinds the session list to the sessions held on that date, keeping
            // ALL first.
            browser.Choose("ddldate", "08/03/2026");
            Assert.Equal(new[] { "ALL", "A.N" }, browser.Items("ddlsession"));
        }

        /// <summary>
        /// Each filter has a select-all checkbox, a checkbox list and a caption box. The caption
        /// reads Name(n) for n ticked items and "--Select--" when none are ticked, and unticking
        /// any item clears select-all.
        /// </summary>
        [Theory]
        [InlineData("chktype", "checktype", "txttype", "Type")]
        [InlineData("chk_examtpe", "check_examtype", "txtexaminer", "Examiner Type")]
        [InlineData("Checkdept", "ddldept11", "txt_deptview", "Department")]
        [InlineData("Checkdesign", "ddldesignview", "txt_viewdesign", "Designation")]
        [InlineData("Checkcity", "ddlcityview", "txt_viewcity", "City")]
        [InlineData("CheckBox2", "ddlinstition", "txt_viewinstition", "Institution")]
        public void FilterSelectAllAndTicksWriteTheCaption(string selectAll, string list, string caption, string name)
        {
            Browser browser = Browser.LoggedIn();
            browser.Tick(selectAll);
            Assert.Equal(name + "(2)", browser.Value(caption));
            Assert.True(browser.Checked(list + "$1"));
            browser.Tick(list + "$0", false);
            Assert.Equal(name + "(1)", browser.Value(caption));
            Assert.False(browser.Checked(selectAll));
            browser.Tick(list + "$1", false);
            Assert.Equal("--Select--", browser.Value(caption));
        }

        [Fact]
        public void TgetStreamDisablesTheTypeFilter()
        {
            Browser browser = Browser.LoggedIn();
            browser.Choose("ddlstreamview", "tget");
            Assert.Matches("<input[^>]*disabled[^>]*id=\"ctl00_MainContent_txttype\"", browser.Html);
        }

        [Fact]
        public void GoShowsTheLatestExamAndFillsTheExamList()
        {
            Browser browser = Browser.LoggedIn();
            browser.Click("btngo");
            // Go picks the latest exam, captions it as its dates joined by " - ", lists every exam
            // with the latest ticked first, and fills the from-date list with the ticked exam's
            // dates.
            Assert.Equal("10/03/2026 - 12/03/2026 - 15/03/2026", browser.Value("txtexam"));
            Assert.Equal(new[] { "10/03/2026 - 12/03/2026 - 15/03/2026", "10/11/2025 - 12/11/2025 - 15/11/2025" }, browser.Items("cblexam"));
            Assert.True(browser.Checked("cblexam$0"));
            Assert.Equal(new[] { "10/03/2026", "12/03/2026", "15/03/2026" }, browser.Items("cblfromexp"));
        }

        [Fact]
        public void GoWithoutRecentExamSettingAsksForTheExamDate()
        {
            // For this seeded user, Go leaves the caption asking for a date and binds no exams.
            Browser browser = Browser.LoggedIn("norecent");
            browser.Click("btngo");
            Assert.Equal("--Select Exam Date--", browser.Value("txtexam"));
            Assert.Empty(browser.Items("cblexam"));
        }

        [Fact]
        public void PickingOneExamThenItsFromDateFillsTheSessionLists()
        {
            Browser browser = Browser.LoggedIn();
            browser.Click("btngo");
            // Ticking the second from-date fills both the from and to session lists with that
            // date's two sessions, and no alert is shown.
            browser.Tick("cblfromexp$1");
            Assert.Equal(new[] { "12/03/2026 F.N", "12/03/2026 A.N" }, browser.Items("cblinstfdate"));
            Assert.Equal(new[] { "12/03/2026 F.N", "12/03/2026 A.N" }, browser.Items("cbltoexp"));
            Assert.Equal("Session(2)", browser.Value("txtinst"));
            Assert.DoesNotContain("lblalerterr", browser.Html);

            // Select-all ticks both sessions. Unticking one clears select-all, and with a single
            // item left the caption shows that item's own text instead of a count.
            browser.Tick("chkdate");
            Assert.True(browser.Checked("cblinstfdate$0"));
            Assert.True(browser.Checked("cblinstfdate$1"));
            browser.Tick("cblinstfdate$0", false);
            Assert.False(browser.Checked("chkdate"));
            Assert.Equal("12/03/2026 A.N", browser.Value("txtinstfdate"));

            browser.Tick("chkexpto");
            Assert.Equal("Session(1)", browser.Value("txttoexp"));
            Assert.True(browser.Checked("cbltoexp$0"));
            Assert.False(browser.Checked("cbltoexp$1"));

            // Choosing from-exam value 3 resets the caption and clears the session ticks.
            browser.Choose("ddlfromexp", "3");
            Assert.Equal("------Select------", browser.Value("txtinstfdate"));
            Assert.False(browser.Checked("cblinstfdate$1"));
        }

        [Fact]
        public void FromDateWithNoExamOrTwoExamsShowsTheAlert()
        {
            Browser browser = Browser.LoggedIn();
            browser.Click("btngo");
            // With no exam ticked, picking a from-date raises the first alert. With two exams
            // ticked, it raises the single-exam alert.
            browser.Tick("cblexam$0", false);
            browser.Tick("cblfromexp$0");
            Assert.Equal("Please Select The Exam From Date", browser.Text("lblalerterr"));

            browser.Tick("cblexam$0");
            browser.Tick("cblexam$1");
            browser.Tick("cblfromexp$1");
            Assert.Equal("Please Select The Exam From Date As Single", browser.Text("lblalerterr"));
        }

        [Fact]
        public void EmployeeTypeAndStaffNameSelectAllLoadTheirLists()
        {
            Browser browser = Browser.LoggedIn();
            browser.Tick("chkemptype");
            Assert.Equal(new[] { "Non Teaching", "Teaching" }, browser.Items("cblemptype"));
            Assert.Equal("Emp Type(2)", browser.Value("txtemptype"));
            // After the first employee type is unticked, select-all on staff names loads only the
            // staff of the type still ticked.
            browser.Tick("cblemptype$0", false);
            browser.Tick("chkstaffname");
            Assert.Equal(new[] { "Anitha" }, browser.Items("cblstaffname"));
            Assert.Equal("Staff Name(1)", browser.Value("txtstaffname"));
            // Closing the popup removes popemp from the HTML.
            browser.Click("btnpopempclose");
            Assert.DoesNotContain("ctl00_MainContent_popemp", browser.Html);
        }

        [Fact]
        public void SendHandsTheMessageToTheMobileOfEachTickedStaff()
        {
            Browser browser = Browser.LoggedIn();
            browser.Tick("chkstaffname");
            // The Guid makes the message unique, so lines written to the shared file by other
            // tests or earlier runs are not matched.
            string message = "Valuation duty " + Guid.NewGuid();
            browser.Click("btnsms", new Dictionary<string, string> { { Browser.Main + "txtmessage", message } });
            Assert.Equal("2 Messages Sent", browser.Text("lblerror12"));
            // Each line the site writes holds a mobile number, a tab and the message. Filtering on
            // the message keeps only this test's lines, in the order they were sent.
            string[] sent = File.ReadAllLines(Path.Combine(SiteFixture.Root, "src/CoeDepartmentITUtilities/App_Data/SmsSent.txt")).Where(line => line.EndsWith("\t" + message)).ToArray();
            Assert.Equal(new[] { "9000000001\t" + message, "9000000002\t" + message }, sent);
        }

        [Fact]
        public void SendRefusesAnEmptyMessageOrNoStaff()
        {
            Browser browser = Browser.LoggedIn();
            browser.Tick("chkstaffname");
            // With staff ticked and no message, the message check comes first. With a message and
            // no staff, the staff check reports.
            browser.Click("btnsms");
            Assert.Equal("Please Enter The Message", browser.Text("lblerror12"));
            browser.Tick("chkstaffname", false);
            browser.Click("btnsms", new Dictionary<string, string> { { Browser.Main + "txtmessage", "Valuation duty" } });
            Assert.Equal("Please Select The Staff", browser.Text("lblerror12"));
        }
    }
}
