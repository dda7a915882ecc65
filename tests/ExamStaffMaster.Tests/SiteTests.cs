/*
 * Checks entry to the staff page: without a session, or after a wrong password, the request lands
 * on the login page. After login the page renders both panes with a title taken from the user's
 * college, and a user whose calendar setting is off gets the course-settings alert and no Go
 * button.
 */
using System.Collections.Generic;
using Xunit;

namespace ExamStaffMaster.Tests
{
    [Collection("site")]
    public class SiteTests
    {
        [Fact]
        public void WithoutSessionThePageSendsYouToLogin()
        {
            // A Browser that never logs in carries no session cookie.
            var browser = new Browser();
            browser.Get(Browser.Staff);
            Assert.EndsWith("/login.aspx", browser.Location.AbsolutePath);
        }

        [Fact]
        public void WrongPasswordStaysOnLoginWithMessage()
        {
            var browser = new Browser();
            browser.Get("/login.aspx");
            browser.Post(null, new Dictionary<string, string> { { "txtusercode", "admin" }, { "txtpassword", "wrong" }, { "btnlogin", "Login" } });
            Assert.Contains("Invalid User Code or Password", browser.Html);
            // A failed login leaves no session, so the staff page still redirects.
            browser.Get(Browser.Staff);
            Assert.EndsWith("/login.aspx", browser.Location.AbsolutePath);
        }

        [Fact]
        public void AfterLoginThePageOpensWithTitleAndBothPanes()
        {
            Browser browser = Browser.LoggedIn();
            Assert.EndsWith(Browser.Staff, browser.Location.AbsolutePath);
            Assert.Matches("<title>\\s*Demo College of Engineering\\s*</title>", browser.Html);
            Assert.Contains("Exam Staff Master", browser.Html);
            Assert.Contains("btngo", browser.Html);
            Assert.Contains("AddPageModify", browser.Html);
            Assert.Contains("txtexam", browser.Html);
            Assert.Contains("function dept()", browser.Html);
            // A second user logged in through a separate Browser sees its own college's title. The
            // reload on the first browser shows its session and title are unaffected.
            Assert.Matches("<title>\\s*Sri Ram Arts College\\s*</title>", Browser.LoggedIn("arts").Html);
            browser.Get(Browser.Staff);
            Assert.Matches("<title>\\s*Demo College of Engineering\\s*</title>", browser.Html);
        }

        [Fact]
        public void CalendarSettingOffShowsCourseSettingsAlertAndHidesGo()
        {
            // The alert text stands alone, with no close button and no Go button for this user.
            Browser browser = Browser.LoggedIn("cal0");
            Assert.Contains("Go to Course Settings -> Semester and Change the setting as Calender Base", browser.Html);
            Assert.DoesNotContain("btnErrorClose", browser.Html);
            Assert.DoesNotContain("btngo", browser.Html);
        }
    }
}
