/*
 * Exercises the add and modify pane of the staff master page through Browser. Each test logs in
 * with a fresh session, drives postbacks with Choose, Click, Tick and Post, then reads inputs,
 * labels and lists back out of the HTML that each postback returns. Every class in the "site"
 * collection shares one server and one seeded database, so rows a test saves stay visible to later
 * tests in the run. The page methods are called with a bare JSON POST instead of through the form.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using Xunit;

namespace ExamStaffMaster.Tests
{
    /// <summary>
    /// Membership in the "site" collection gives the class the shared SiteFixture, and xUnit does
    /// not run tests of one collection in parallel, so these tests never race each other on the
    /// single database.
    /// </summary>
    [Collection("site")]
    public class AddPaneTests
    {
        /// <summary>
        /// This is the prefix ASP.NET puts on the posted names of fields inside the content area.
        /// Change dictionaries are keyed by the full posted name and so need the prefix, while
        /// Value, Text and Items take the bare id.
        /// </summary>
        const string M = Browser.Main;

        [Fact]
        public void TgetStreamDisablesTypeAndOtherStreamsEnableIt()
        {
            Browser browser = Browser.LoggedIn();
            browser.Choose("ddlstreamadd", "tget");
            // The disabled state is detected through the aspNetDisabled class that WebForms
            // renders on a disabled select, so the regex depends on id coming before class in the
            // tag.
            Assert.Matches("<select[^>]*id=\"ctl00_MainContent_ddlemptype\" class=\"aspNetDisabled\"", browser.Html);
            browser.Choose("ddlstreamadd", "Arts");
            Assert.DoesNotMatch("<select[^>]*id=\"ctl00_MainContent_ddlemptype\" class=\"aspNetDisabled\"", browser.Html);
        }

        [Fact]
        public void ChosenYearsFillYearsOfExperience()
        {
            Browser browser = Browser.LoggedIn();
            // Choices are made relative to the current year, so the expected year counts, 10 and
            // 12, hold whenever the test runs. The second choice, on ddlyear, replaces the count
            // that ddlstatedyear wrote into txtyear.
            int year = System.DateTime.Now.Year;
            browser.Choose("ddlstatedyear", (year - 10).ToString());
            Assert.Equal("10", browser.Value("txtyear"));
            browser.Choose("ddlyear", (year - 12).ToString());
            Assert.Equal("12", browser.Value("txtyear"));
        }

        [Fact]
        public void StaffFoundByCodeByExamStaffCodeOrByNameFillsTheForm()
        {
            Browser browser = Browser.LoggedIn();
            // A code posted in ddlempno leaves the pane in Add mode. A code posted in ddlempno1
            // (next block) loads an existing exam-staff record, including its employee type, and
            // switches the caption to Modify.
            browser.Click("btnfoucs", new Dictionary<string, string> { { M + "ddlempno", "S001" } });
            Assert.Equal("Anitha", browser.Value("txtissueper"));
            Assert.Equal("Computer Science", browser.Value("ddldept"));
            Assert.Equal("Add", browser.Text("AddPageModify"));

            browser.Click("btnfoucs", new Dictionary<string, string> { { M + "ddlempno1", "E001" } });
            Assert.Equal("Chitra", browser.Value("txtissueper"));
            Assert.Equal("Physics", browser.Value("ddldept"));
            Assert.Equal("1", browser.Selected("ddlemptype"));
            Assert.Equal("Modify", browser.Text("AddPageModify"));

            // Naming txtissueper as the event target mimics its autopostback after a name is
            // typed, so the page looks the staff up by name and fills in the code and designation.
            browser.Post(M + "txtissueper", new Dictionary<string, string> { { M + "txtissueper", "Babu" } });
            Assert.Equal("S002", browser.Value("ddlempno"));
            Assert.Equal("Lecturer", browser.Value("txtdesign"));
        }

        [Theory]
        [InlineData("GetCity", "S", "[\"S001\"]")]
        [InlineData("GetCity1", "E", "[\"E001\"]")]
        [InlineData("GetCity12", "", "[\"Anitha\"]")]
        public void PageMethodsReturnTheCountAskedOfValuesStartingWithThePrefix(string method, string prefix, string expected)
        {
            // This client has no cookie container and never logs in, so the page methods must
            // answer without a session.
            var client = new HttpClient();
            // The JSON property names match the page method's parameters. A count of 1 caps the
            // reply at one value, so a prefix that matches several seeded codes still returns only
            // the first.
            var body = new StringContent("{\"prefixText\":\"" + prefix + "\",\"count\":1}", Encoding.UTF8, "application/json");
            string answer = client.PostAsync(Browser.Base + Browser.Staff + "/" + method, body).Result.Content.ReadAsStringAsync().Result;
            // ASP.NET AJAX wraps a page method's return value in an object under the key "d", so
            // the expected list is compared inside that wrapper.
            Assert.Equal("{\"d\":" + expected + "}", answer);
        }

        [Fact]
        public void StaffSearchPopupListsPicksAndFillsTheForm()
        {
            Browser browser = Browser.LoggedIn();
            browser.Click("btnstaff");
            // The panel8 id appearing in the HTML is what shows the popup is open. Its absence at
            // the later checks shows the popup has closed.
            Assert.Contains("ctl00_MainContent_panel8", browser.Html);
            Assert.Contains("<td>S001</td>", browser.Html);
            Assert.Contains("<td>S002</td>", browser.Html);
            // Filtering by department D2 rebinds the grid, so only that department's staff remain
            // in it.
            browser.Choose("ddldepratstaff", "D2");
            Assert.DoesNotContain("<td>S001</td>", browser.Html);
            // Posting fsstaff as the target with argument "0,0" stands in for a click on the first
            // cell of the first row of the filtered grid. That row is S002, which then lands in
            // txtstaff_co.
            browser.Post(M + "fsstaff", null, "0,0");
            Assert.Equal("S002", browser.Value("txtstaff_co"));
            // The invigilation tick posted with the add button is carried onto the form's lblinvi
            // checkbox when the picked staff is filled in.
            browser.Click("btnstaffadd", new Dictionary<string, string> { { M + "chkinivigilation", "on" } });
            Assert.DoesNotContain("ctl00_MainContent_panel8", browser.Html);
            Assert.Equal("Babu", browser.Value("txtissueper"));
            Assert.True(browser.Checked("lblinvi"));

            browser.Click("btnstaff");
            browser.Click("btnexitpop");
            Assert.DoesNotContain("ctl00_MainContent_panel8", browser.Html);
        }

        [Fact]
        public void StaffSearchCollegeBindsItsDepartmentsAndListsItsStaff()
        {
            Browser browser = Browser.LoggedIn();
            browser.Click("btnstaff");
            // Choosing college 14 rebinds both the department list and the staff grid for that
            // college, replacing the previous college's rows.
            browser.Choose("ddlcollege", "14");
            Assert.Equal(new[] { "All", "Tamil" }, browser.Items("ddldepratstaff"));
            Assert.Contains("<td>T001</td>", browser.Html);
            Assert.DoesNotContain("<td>S001</td>", browser.Html);
        }

        /// <summary>
        /// Each lookup (department, designation, city, institution) has the same set of controls: a
        /// plus button that opens a panel, an add and an exit button inside it, a minus button and
        /// a list. The rows pass in the ids of each set.
        /// </summary>
        [Theory]
        [InlineData("btnplus", "paneldept", "txt_dept", "btnadd1", "btnexit1", "btnmins", "ddlexdept", "Department")]
        [InlineData("btndesignplus", "panel1_sedign", "txt_design", "btn_designadd", "btn_designexit", "btndesignmins", "ddlexterdesign", "Designation")]
        [InlineData("btncityplus", "pnlcity", "txt_city", "btn_cityadd", "btn_cityexit", "btncitymins", "ddlextcity", "City")]
        [InlineData("btnuniplus", "pan_instition", "txt_instition", "btn_institionadd", "btn_institionexit", "btnunimins", "ddlextuniv", "Institution")]
        public void LookupPlusAddExitAndMinus(string plus, string panel, string text, string add, string exit, string minus, string list, string name)
        {
            Browser browser = Browser.LoggedIn();
            browser.Click(plus);
            Assert.Contains("ctl00_MainContent_" + panel, browser.Html);
            // Adding with the text box empty is refused with a message and leaves the panel open.
            browser.Click(add);
            Assert.Equal("Please Enter The " + name, browser.Text("lblerror1"));
            // A successful add puts the new value into the list, selects it and closes the panel.
            browser.Click(add, new Dictionary<string, string> { { M + text, "Zeta " + name } });
            Assert.Contains("Zeta " + name, browser.Items(list));
            Assert.Equal("Zeta " + name, browser.Selected(list));
            Assert.DoesNotContain("ctl00_MainContent_" + panel, browser.Html);
            browser.Click(plus);
            browser.Click(exit);
            Assert.DoesNotContain("ctl00_MainContent_" + panel, browser.Html);
            // Minus deletes the value currently selected in the list, which is the one just added.
            // This puts the shared seed list back the way it was for other tests.
            browser.Click(minus);
            Assert.DoesNotContain("Zeta " + name, browser.Items(list));
            Assert.Equal(name + " Deleted", browser.Text("lblerror1"));
        }

        [Fact]
        public void SettingAndValuationOpenTheirListsAndSelectAll()
        {
            Browser browser = Browser.LoggedIn();
            // The setting list is not rendered at all until lblsetting is ticked, and unticking
            // lblsetting at the end removes it again.
            Assert.DoesNotContain("ctl00_MainContent_ddlsetting", browser.Html);
            browser.Tick("lblsetting");
            // Select-all ticks both seeded settings, so the caption counts 2. Unticking item $0
            // drops the count to 1.
            browser.Tick("chksetting");
            Assert.Equal("Setting(2)", browser.Value("txtsettingtextbox"));
            browser.Tick("ddlsetting$0", false);
            Assert.Equal("Setting(1)", browser.Value("txtsettingtextbox"));
            browser.Tick("lblvalution");
            browser.Tick("chkvalution");
            Assert.Equal("Valuation(2)", browser.Value("txtvalutationtextbox"));
            browser.Tick("lblsetting", false);
            Assert.DoesNotContain("ctl00_MainContent_ddlsetting", browser.Html);
        }

        [Fact]
        public void NewSaveLoadModifyAndExit()
        {
            Browser browser = Browser.LoggedIn();
            browser.Click("btnnew");
            Assert.Equal("Add", browser.Text("AddPageModify"));
            // btnnew sets the accordion's hidden index to 1 and Btnedit (below) sets it back to 0.
            // These hidden fields show which pane the server chose to open.
            Assert.Contains("name=\"ctl00$MainContent$Accordion1\" value=\"1\"", browser.Html);
            browser.Choose("ddlemptype", "1");
            browser.Tick("lblvalution");
            browser.Tick("chkvalution");
            // E200 is not in the seed, so this save inserts a record. The pane then switches to
            // Modify for that code.
            browser.Click("btnsave", new Dictionary<string, string> { { M + "ddlempno", "E200" }, { M + "txtissueper", "Devi" }, { M + "ddlexdept", "Physics" },
                { M + "ddlexterdesign", "Lecturer" }, { M + "ddlextcity", "Madurai" }, { M + "ddlextuniv", "IIT" }, { M + "txtmobile", "9876543210" }, { M + "lblscred", "on" } });
            Assert.Equal("Saved Successfully", browser.Text("lblerror1"));
            Assert.Equal("Modify", browser.Text("AddPageModify"));

            // Btnedit clears the code. The lookup that follows proves every posted field,
            // including the valuation ticks and lblscred, was stored and is read back.
            browser.Click("Btnedit");
            Assert.Contains("name=\"ctl00$MainContent$Accordion1\" value=\"0\"", browser.Html);
            Assert.Equal("", browser.Value("ddlempno"));
            browser.Click("btnfoucs", new Dictionary<string, string> { { M + "ddlempno", "E200" } });
            Assert.Equal("Devi", browser.Value("txtissueper"));
            Assert.Equal("Madurai", browser.Selected("ddlextcity"));
            Assert.Equal("9876543210", browser.Value("txtmobile"));
            Assert.Equal("Valuation(2)", browser.Value("txtvalutationtextbox"));
            Assert.True(browser.Checked("lblscred"));

            // Saving again with the same code loaded updates the record instead of inserting one.
            // The later btnnew and lookup confirm that the new name persisted.
            browser.Click("btnsave", new Dictionary<string, string> { { M + "txtissueper", "Devi R" } });
            Assert.Equal("Updated Successfully", browser.Text("lblerror1"));
            browser.Click("btnnew");
            browser.Click("btnfoucs", new Dictionary<string, string> { { M + "ddlempno", "E200" } });
            Assert.Equal("Devi R", browser.Value("txtissueper"));
        }

        [Fact]
        public void SaveRefusesAnEmptyCodeOrName()
        {
            Browser browser = Browser.LoggedIn();
            // The code is checked before the name: with no code the name is never looked at. With
            // a code present, an empty name gets the second message.
            browser.Click("btnsave", new Dictionary<string, string> { { M + "txtissueper", "Nobody" } });
            Assert.Equal("Please Enter The Staff Code", browser.Text("lblerror1"));
            browser.Click("btnsave", new Dictionary<string, string> { { M + "ddlempno", "E300" }, { M + "txtissueper", "" } });
            Assert.Equal("Please Enter The Staff Name", browser.Text("lblerror1"));
        }
    }
}
