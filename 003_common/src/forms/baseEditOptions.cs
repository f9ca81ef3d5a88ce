/*
 * An options dialog whose accept step first runs a handler the caller subscribes to, then runs the
 * base accept logic. The status strip is shown on open, and any startup error goes to ShowError so
 * the form can still be constructed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace common.forms
{
    public partial class baseEditOptions : baseDialogForm
    {
        public delegate void DoSetOptions();
        public event DoSetOptions myDoSetOptions = null;
        public baseEditOptions()
        {
            try
            {
                InitializeComponent();
                myStatusStrip.Visible = true;
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }
        public bool DataValid(bool showMsg)
        {
            return true;
        }
        protected override bool BeforeAcceptProcess()
        {
            // Nobody may subscribe, so the null check lets the dialog accept without a handler.
            if (myDoSetOptions != null)
        {
                myDoSetOptions();
            }
            base.BeforeAcceptProcess();
            // The result of the base call is dropped, and false is returned in every case.
            return false;
        }
        public override void SetLanguage()
        {
            base.SetLanguage();
            Text = language.GetString("options");
        } 
   }

}
