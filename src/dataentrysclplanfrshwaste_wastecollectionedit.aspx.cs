using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace sbm
{
    public partial class dataentrysclplanfrshwaste_wastecollectionedit : System.Web.UI.Page
    {
        protected HtmlGenericControl disclupfrwstData;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected TextBox txtTotHousehold;
        protected CompareValidator CompareValidator1;
        protected TextBox txtDtoDcollwsthcmnth;
        protected CompareValidator CompareValidator2;
        protected TextBox txtDtoDcollwsthccuml;
        protected CompareValidator CompareValidator3;
        protected TextBox txtsegwstcollhcmnth;
        protected CompareValidator CompareValidator4;
        protected TextBox txtsegwstcollhccuml;
        protected CompareValidator CompareValidator6;
        protected HtmlInputHidden Hidden1;
        protected HtmlInputHidden Hidden2;
        protected HtmlInputHidden Hidden3;
        protected HtmlInputHidden Hidden4;
        protected Button btnSave;

        protected void btnSave_Click(object sender, EventArgs e)
        {
        }
    }
}
