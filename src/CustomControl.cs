/*
 * Renders a fieldset whose legend is Title, holding one labelled radio button per comma-separated
 * entry in Items; overriding both tag methods replaces the control's default outer element.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace CustomWebControl
{
    public class CustomControl : WebControl
    {
        private string items;
        private string title;

        public string Items
        {
            get { return items; }
            set { items = value; }
        }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        public override void RenderBeginTag(HtmlTextWriter writer)
        {
            writer.Write("<fieldset><legend>{0}</legend>", Title);
        }

        public override void RenderEndTag(HtmlTextWriter writer)
        {
            writer.Write("</fieldset>");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {

            int i = 0;

            foreach (string item in Items.Split(','))
            {
                // Ids join the control ID and a running index (ID "opt" with Items "a,b" gives
                // opt0, opt1); every button shares Title as its name, forming one group.
                writer.Write("<label for='{0}'>{1}</label><input type='radio' id='{0}' name='{2}' value='{1}' />",
                    string.Format("{0}{1}", this.ID, i++), item, Title);
            }    
                
        }
    }
}
