/*
 * A base user control that gives subclasses a lazily loaded resource manager and an ErrorProvider
 * that marks a control with its own text. It also relays a validated event and an error event that
 * subclasses raise through protected methods. Pressing Enter on a focused control that is not a
 * Button moves focus to the next control.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;

namespace common.controls
{
    public class baseUserControl : System.Windows.Forms.UserControl
    {
        #region Components, Member Variables
        private System.Resources.ResourceManager _myResourceManager = null;
        protected System.Resources.ResourceManager myResourceManager
        {
            get
            {
                // The manager is created on first access and then reused for later calls.
                if (_myResourceManager == null) _myResourceManager = new ResourceManager("common.langs.myResources", Assembly.GetExecutingAssembly());
                return _myResourceManager;
            }
        }
        #endregion

        #region Constructor
        public baseUserControl()
        {
            // The field initializer for myErrorNotifier runs before this constructor body, so the
            // provider already exists here.
            myErrorNotifier.BlinkRate = 25;
        }
        #endregion

        #region Language
        /// <summary>
        /// This is empty here and is meant to be overridden to reload texts from myResourceManager.
        /// </summary>
        public virtual void SetLanguage()
        {
        }
        #endregion

        #region ErrorProvider
        private ErrorProvider myErrorNotifier = new ErrorProvider();

        public void NotifyError(Control lbl)
        {
            // The control's own Text becomes the error message, so a label's caption is shown as
            // the tooltip.
            myErrorNotifier.SetError(lbl, lbl.Text);
        }

        public void ClearNotifyError()
        {
            myErrorNotifier.Clear();
        }

        private event System.EventHandler myOnValidatedHandler;

        public virtual event System.EventHandler myOnValidated
        {
            add
            {
                myOnValidatedHandler += value;
            }
            remove
            {
                myOnValidatedHandler -= value;
            }
        }

        protected void ValidatedHandler(Object sender, System.EventArgs e)
        {
            // With no subscribers or null arguments, nothing is raised.
            if ((e == null) || (myOnValidatedHandler == null))
                return;
            myOnValidatedHandler(sender, e);
        }

        private event myEventHandler myOnErrorHandler;

        public virtual event myEventHandler myOnError
        {
            add
            {
                myOnErrorHandler += value;
            }
            remove
            {
                myOnErrorHandler -= value;
            }
        }

        protected void ErrorHandler(Object sender, Exception er)
        {
            if ((er == null) || (myOnErrorHandler == null))
                return;
            // The exception is wrapped in event args so handlers receive it through the
            // myEventHandler signature.
            myExceptionEventArgs e = new myExceptionEventArgs();
            e.myException = er;
            myOnErrorHandler(sender, e);
        }
        #endregion

        #region KeyboadProcessDialog
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only the exact type name Button is excluded, so Enter still clicks plain buttons,
            // but a control whose type has another name is tabbed past.
            if (msg.WParam.ToInt32() == (int)Keys.Enter && this.ActiveControl != null && this.ActiveControl.GetType().Name.ToUpper().Trim() != "BUTTON")
            {
                SendKeys.Send("{Tab}");
                // Returning true consumes the Enter key so it is not handled again.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
    }
}
