/*
 * Provides the shared test harness. SiteFixture stops the site, moves aside any existing database,
 * starts the site and seeds a fresh database. On disposal it stops the site, deletes that database
 * and restores the one set aside. SiteCollection ties the fixture to every class marked with the
 * "site" collection, so this happens once for all of them. Browser keeps one cookie-backed
 * HttpClient and the last page's HTML. Every Post rebuilds the form from that HTML, so each call
 * acts on the page left by the previous one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace ExamStaffMaster.Tests
{
    /// <summary>Starts the site the README's way on a fresh database seeded from seed.sql; a database already there is kept aside and put back.</summary>
    public sealed class SiteFixture : IDisposable
    {
        public static readonly string Root = FindRoot();
        /// <summary>
        /// This is the SQLite file the site reads. Both the fixture's seeding and Sql act on this
        /// path directly.
        /// </summary>
        static readonly string Database = Path.Combine(Root, "src/CoeDepartmentITUtilities/App_Data/coe.db");

        public SiteFixture()
        {
            // The site is stopped before the file is moved, so no running instance holds the
            // database while it is set aside.
            Run("./site.sh stop");
            if (File.Exists(Database))
                File.Move(Database, Database + ".kept");
            Run("./site.sh start");
            // seed.sql is taken from the test output folder and fed to sqlite3 through shell
            // redirection into the same file the started site uses.
            Run("sqlite3 '" + Database + "' < '" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql") + "'");
        }

        public void Dispose()
        {
            // The site is stopped before the test database is deleted, and the kept file is only
            // moved back if one was set aside.
            Run("./site.sh stop");
            File.Delete(Database);
            if (File.Exists(Database + ".kept"))
                File.Move(Database + ".kept", Database);
        }

        public static string Sql(string sql)
        {
            // The SQL sits inside double quotes of a bash command, so bash still expands $ and
            // backticks in it. The output is trimmed, so a single value compares without its
            // trailing newline.
            return Run("sqlite3 '" + Database + "' \"" + sql + "\"").Trim();
        }

        static string Run(string command)
        {
            // The whole command goes to bash -c as one double-quoted argument. Its inner quotes
            // are backslash-escaped so .NET's argument parsing hands bash the command intact. Only
            // standard output is captured.
            var info = new ProcessStartInfo("bash", "-c \"" + command.Replace("\"", "\\\"") + "\"") { WorkingDirectory = Root, UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(info))
            {
                // Output is read to the end before WaitForExit, so a child that fills the pipe
                // cannot block waiting for a reader.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                // A nonzero exit throws with the command text, so a failed start, seed or query
                // fails the test instead of going unnoticed.
                if (process.ExitCode != 0)
                    throw new InvalidOperationException(command + " exited with " + process.ExitCode);
                return output;
            }
        }

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // The search walks up from the output folder until it finds a folder holding site.sh.
            // TrimEnd('/') makes GetDirectoryName go up one level instead of only dropping a
            // trailing slash.
            while (!File.Exists(Path.Combine(dir, "site.sh")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }
    }

    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture> { }

    /// <summary>A browser's view of one page: GET it, then post the form back with the fields the page rendered.</summary>
    public class Browser
    {
        public const string Base = "http://127.0.0.1:8080";
        public const string Staff = "/CoeMod/examstaffmaster.aspx";
        public const string Main = "ctl00$MainContent$";
        /// <summary>
        /// The cookie container keeps the session cookie set by login, so every later request on
        /// this browser is authenticated. BaseAddress lets callers pass relative paths.
        /// </summary>
        readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Base) };
        /// <summary>
        /// This is the last URL passed to Get. Post always sends to it, not to Location, so posts
        /// return to the page that was requested even when the request was redirected.
        /// </summary>
        string path;

        public string Html { get; private set; }
        public Uri Location { get; private set; }

        public static Browser LoggedIn(string user = "admin", string password = "secret", string path = Staff)
        {
            // The first GET collects the login form's hidden fields. The post names the login
            // button with no event target, just as a button click does.
            var browser = new Browser();
            browser.Get("/login.aspx");
            browser.Post(null, new Dictionary<string, string> { { "txtusercode", user }, { "txtpassword", password }, { "btnlogin", "Login" } });
            browser.Get(path);
            return browser;
        }

        public void Get(string url)
        {
            path = url;
            Read(client.GetAsync(url).Result);
        }

        /// <summary>Posts the form as the browser would after a click on target (a button's name or an autopostback control); changes set (or, with null, clear) fields first.</summary>
        public void Post(string target, IDictionary<string, string> changes = null, string argument = "")
        {
            Dictionary<string, string> fields = Fields();
            // A null target posts an empty __EVENTTARGET, which is how a plain button submit
            // arrives. In that case the button is named among the fields.
            fields["__EVENTTARGET"] = target ?? "";
            fields["__EVENTARGUMENT"] = argument;
            foreach (var change in changes ?? new Dictionary<string, string>())
            {
                // A null value removes the field, as a browser omits an unticked checkbox.
                if (change.Value == null)
                    fields.Remove(change.Key);
                else
                    fields[change.Key] = change.Value;
            }
            Read(client.PostAsync(path, new FormUrlEncodedContent(fields)).Result);
        }

        public void Click(string button, IDictionary<string, string> changes = null)
        {
            // The changes are copied so the caller's dictionary is left untouched. WebForms
            // detects a button click by the button's name being posted, so any value such as "x"
            // works.
            var all = new Dictionary<string, string>(changes ?? new Dictionary<string, string>());
            all[Main + button] = "x";
            Post(null, all);
        }

        /// <summary>Ticks or clears a checkbox (or an item of a list, "list$0") that posts back at once.</summary>
        public void Tick(string name, bool on = true)
        {
            // When ticking, the value the checkbox renders is reused, or "on" if it renders none.
            // Unticking removes the field. The control itself is the event target, as in its
            // autopostback.
            Post(Main + name, new Dictionary<string, string> { { Main + name, on ? InputValue(Main + name) ?? "on" : null } });
        }

        public void Choose(string name, string value)
        {
            // The list is both the changed field and the event target, as in an autopostback on
            // selection change.
            Post(Main + name, new Dictionary<string, string> { { Main + name, value } });
        }

        public string Value(string id)
        {
            // The method returns null when no input has that id, and an empty string when the
            // input has no value attribute, because a failed inner match yields an empty group.
            Match tag = Regex.Match(Html, "<input[^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*>");
            Match value = Regex.Match(tag.Value, "value=\"([^\"]*)\"");
            return tag.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : null;
        }

        public string Text(string id)
        {
            // The text between the tag carrying the id and the next "<" is captured. This suits
            // labels and spans holding plain text, but nested markup yields an empty string.
            Match match = Regex.Match(Html, "id=\"ctl00_MainContent_" + id + "\"[^>]*>([^<]*)<");
            return match.Success ? HttpUtility.HtmlDecode(match.Groups[1].Value) : null;
        }

        public bool Checked(string name)
        {
            // The match succeeds if "checked" appears anywhere in the tag after the name
            // attribute.
            return Regex.IsMatch(Html, "<input[^>]*name=\"" + Regex.Escape(Main + name) + "\"[^>]*checked");
        }

        public string[] Items(string id)
        {
            // Display texts from both kinds of control are joined: labels of a checkbox list (ids
            // ending _0, _1 and so on) and options of a select with that id. Whichever kind exists
            // fills the array.
            return Regex.Matches(Html, "<label for=\"ctl00_MainContent_" + id + "_\\d+\">([^<]*)<").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value))
                .Concat(Regex.Matches(Regex.Match(Html, "<select[^>]*id=\"ctl00_MainContent_" + id + "\".*?</select>", RegexOptions.Singleline).Value, "<option[^>]*>([^<]*)<")
                    .Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value))).ToArray();
        }

        public string Selected(string id)
        {
            // The selected option's value is returned, not its text, and the result is an empty
            // string when no option is marked selected.
            string select = Regex.Match(Html, "<select[^>]*id=\"ctl00_MainContent_" + id + "\".*?</select>", RegexOptions.Singleline).Value;
            return Regex.Match(select, "<option selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value;
        }

        string InputValue(string name)
        {
            Match match = Regex.Match(Html, "<input[^>]*name=\"" + Regex.Escape(name) + "\"[^>]*value=\"([^\"]*)\"");
            return match.Success ? HttpUtility.HtmlDecode(match.Groups[1].Value) : null;
        }

        Dictionary<string, string> Fields()
        {
            var fields = new Dictionary<string, string>();
            // Submit and button inputs are skipped, so only the button named by Click is posted.
            // Unticked checkboxes and radios are skipped, and a ticked checkbox with no value
            // posts "on", as a browser does.
            foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
            {
                string tag = input.Value;
                string name = Attribute(tag, "name");
                string type = Attribute(tag, "type") ?? "text";
                if (name == null || type == "submit" || type == "button" || (type == "checkbox" || type == "radio") && !tag.Contains("checked"))
                    continue;
                fields[name] = Attribute(tag, "value") ?? (type == "checkbox" ? "on" : "");
            }
            // A select posts its option marked selected, or else its first option, as a browser
            // does, and a select with no options is not posted. Singleline mode with a lazy .*?
            // stops at the first </select>.
            foreach (Match select in Regex.Matches(Html, "<select[^>]*name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
            {
                MatchCollection options = Regex.Matches(select.Value, "<option( selected=\"selected\")? value=\"([^\"]*)\"");
                Match chosen = options.Cast<Match>().FirstOrDefault(o => o.Groups[1].Success) ?? options.Cast<Match>().FirstOrDefault();
                if (chosen != null)
                    fields[HttpUtility.HtmlDecode(select.Groups[1].Value)] = HttpUtility.HtmlDecode(chosen.Groups[2].Value);
            }
            return fields;
        }

        static string Attribute(string tag, string name)
        {
            // The leading whitespace keeps the name from matching the tail of a longer attribute
            // name.
            Match match = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return match.Success ? HttpUtility.HtmlDecode(match.Groups[1].Value) : null;
        }

        void Read(HttpResponseMessage response)
        {
            // After the handler follows redirects, RequestMessage holds the final request, so
            // Location shows where the page really ended up, such as the login page.
            Html = response.Content.ReadAsStringAsync().Result;
            Location = response.RequestMessage.RequestUri;
            // Every response is checked for the site's error text, so a server exception fails the
            // test at the step that caused it.
            Assert.DoesNotContain("Application Exception", Html);
        }
    }
}
