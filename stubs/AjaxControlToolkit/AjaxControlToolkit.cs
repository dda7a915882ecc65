// Stand-in for the AjaxControlToolkit assembly, which no package registry serves: only the members
// this site calls. The popup extender shows its panel under its target on click, the autocomplete
// extender lists its page method's answers under its target, the filter keeps out the characters its
// type does not allow, and the accordion renders its panes.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2, UppercaseLetters = 4, LowercaseLetters = 8 }

    public enum PopupControlPopupPosition { Center, Top, Left, Bottom, Right }

    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }
        public bool Enabled { get; set; } = true;

        /// <summary>The target when the extender and its target are enabled and shown; otherwise null.</summary>
        protected WebControl EnabledTarget()
        {
            WebControl target = NamingContainer.FindControl(TargetControlID) as WebControl;
            return Enabled && target != null && target.Visible && target.Enabled ? target : null;
        }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            WebControl target = EnabledTarget();
            if (target == null)
                return;
            string allowed = ((FilterType & FilterTypes.Numbers) != 0 ? "0123456789" : "")
                + ((FilterType & FilterTypes.UppercaseLetters) != 0 ? "ABCDEFGHIJKLMNOPQRSTUVWXYZ" : "")
                + ((FilterType & FilterTypes.LowercaseLetters) != 0 ? "abcdefghijklmnopqrstuvwxyz" : "")
                + ((FilterType & FilterTypes.Custom) != 0 ? ValidChars : "");
            writer.Write("<script type=\"text/javascript\">document.getElementById('" + target.ClientID + "').addEventListener('keypress',function(e){"
                + "if(e.charCode>=32&&!e.ctrlKey&&!e.metaKey&&" + HttpUtility.JavaScriptStringEncode(allowed, true) + ".indexOf(String.fromCharCode(e.charCode))<0)e.preventDefault();});</script>");
        }
    }

    public class AutoCompleteExtender : ExtenderControlBase
    {
        /// <summary>
        /// Left unset, these four are 0 or false in this stub, while the toolkit defaults to a
        /// prefix of 3, an interval of 1000 ms, caching on and 10 answers. So unset values here
        /// query from an empty box on, with no delay.
        /// </summary>
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public bool EnableCaching { get; set; }
        public int CompletionSetCount { get; set; }
        public string ServiceMethod { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }

        /// <summary>
        /// After a key, posts the target's text to the page method once it is long enough and lists the
        /// answers under the target; a pick fills the target and raises its change event.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            WebControl target = EnabledTarget();
            if (target == null)
                return;
            // Answers here are picked with the mouse only; the toolkit's list also moves with the
            // arrow keys and takes Enter.
            writer.Write("<script type=\"text/javascript\">(function(){var t=document.getElementById('" + target.ClientID + "'),l=document.createElement('ul'),cache={},timer,"
                + "item=" + HttpUtility.JavaScriptStringEncode(CompletionListItemCssClass, true) + ",lit=" + HttpUtility.JavaScriptStringEncode(CompletionListHighlightedItemCssClass, true) + ";"
                + "l.className=" + HttpUtility.JavaScriptStringEncode(CompletionListCssClass, true) + ";l.style.position='absolute';l.style.zIndex=1000;l.style.display='none';"
                + "t.setAttribute('autocomplete','off');document.body.appendChild(l);"
                + "function show(answers){l.innerHTML='';answers.forEach(function(a){var li=document.createElement('li');li.className=item;li.textContent=a;"
                + "li.onmouseover=function(){li.className=lit;};li.onmouseout=function(){li.className=item;};"
                + "li.onmousedown=function(e){e.preventDefault();t.value=a;l.style.display='none';t.dispatchEvent(new Event('change'));};l.appendChild(li);});"
                + "var r=t.getBoundingClientRect();l.style.left=(r.left+scrollX)+'px';l.style.top=(r.bottom+scrollY)+'px';l.style.display=answers.length?'block':'none';}"
                + "t.addEventListener('input',function(){var v=t.value;clearTimeout(timer);if(v.length<" + MinimumPrefixLength + "){l.style.display='none';return;}"
                + "timer=setTimeout(function(){if(cache[v])return show(cache[v]);var x=new XMLHttpRequest();"
                + "x.open('POST',location.pathname+'/'+" + HttpUtility.JavaScriptStringEncode(ServiceMethod, true) + ");x.setRequestHeader('Content-Type','application/json; charset=utf-8');"
                + "x.onload=function(){if(x.status!=200)return;var d=JSON.parse(x.responseText).d||[];" + (EnableCaching ? "cache[v]=d;" : "") + "if(t.value==v)show(d);};"
                + "x.send(JSON.stringify({prefixText:v,count:" + CompletionSetCount + "}));}," + CompletionInterval + ");});"
                + "t.addEventListener('blur',function(){l.style.display='none';});})();</script>");
        }
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        /// <summary>
        /// Position is stored but never read: the panel always opens at the target's bottom left
        /// edge, where the toolkit places it by Position.
        /// </summary>
        public PopupControlPopupPosition Position { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            // Unlike the other extenders in this stub, this one skips EnabledTarget, so Enabled =
            // false does not stop it. The toolkit renders no behavior for a disabled extender.
            Control target = NamingContainer.FindControl(TargetControlID);
            Control popup = NamingContainer.FindControl(PopupControlID);
            if (target == null || popup == null || !target.Visible || !popup.Visible)
                return;
            writer.Write("<script type=\"text/javascript\">(function(){var t=document.getElementById('" + target.ClientID
                + "'),p=document.getElementById('" + popup.ClientID + "');p.style.visibility='hidden';p.style.position='absolute';p.style.zIndex=1000;"
                + "t.onclick=function(){p.style.left=t.offsetLeft+'px';p.style.top=(t.offsetTop+t.offsetHeight)+'px';p.style.visibility='visible';};"
                + "document.addEventListener('click',function(e){if(e.target!==t&&!p.contains(e.target))p.style.visibility='hidden';});})();</script>");
        }
    }

    public class AccordionPane : WebControl
    {
        public ITemplate Header { get; set; }
        public ITemplate Content { get; set; }
        internal readonly Control HeaderContainer = new Control();
        internal readonly Control ContentContainer = new Control();

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Controls.Add(HeaderContainer);
            Controls.Add(ContentContainer);
            if (Header != null) Header.InstantiateIn(HeaderContainer);
            if (Content != null) Content.InstantiateIn(ContentContainer);
        }
    }

    public class Accordion : WebControl, IPostBackDataHandler
    {
        private readonly List<AccordionPane> panes = new List<AccordionPane>();

        public IList<AccordionPane> Panes { get { return panes; } }
        public string HeaderCssClass { get; set; }
        public string ContentCssClass { get; set; }

        public int SelectedIndex
        {
            get { return ViewState["SelectedIndex"] == null ? 0 : (int)ViewState["SelectedIndex"]; }
            set { ViewState["SelectedIndex"] = value; }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            foreach (AccordionPane pane in panes)
                Controls.Add(pane);
            Page.RegisterRequiresPostBack(this);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (int.TryParse(postCollection[postDataKey], out index))
                SelectedIndex = index;
            return false;
        }

        public void RaisePostDataChangedEvent() { }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"" + ClientID + "\"><input type=\"hidden\" id=\"" + ClientID + "_index\" name=\"" + UniqueID + "\" value=\"" + SelectedIndex + "\" />");
            for (int i = 0; i < panes.Count; i++)
            {
                // A header click swaps which content is shown at once, with none of the toolkit's
                // animated transition.
                writer.Write("<div class=\"" + HeaderCssClass + "\" style=\"cursor: pointer;\" onclick=\"var a=document.getElementById('" + ClientID
                    + "');a.querySelector('input').value=" + i + ";var c=a.querySelectorAll('.accordion-content');for(var j=0;j<c.length;j++)c[j].style.display=j==" + i + "?'block':'none';\">");
                panes[i].HeaderContainer.RenderControl(writer);
                writer.Write("</div><div class=\"accordion-content " + ContentCssClass + "\" style=\"display: " + (i == SelectedIndex ? "block" : "none") + ";\">");
                panes[i].ContentContainer.RenderControl(writer);
                writer.Write("</div>");
            }
            writer.Write("</div>");
        }
    }
}
