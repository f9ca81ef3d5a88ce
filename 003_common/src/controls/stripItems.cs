/*
 * Wraps a PictureBox, Button, Label and MonthCalendar as tool strip items, each exposing its
 * hosted control and a few properties passed through to it. The image item keeps an on/off state
 * and, when the state is set, switches between two optional images. The calendar item forwards the
 * control's DateChanged event with itself as sender, hooking and unhooking the handler as the host
 * subscribes and unsubscribes control events.
 */
#region

using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing;

#endregion

namespace common.controls {
    /// <summary>
    /// Tool strip item hosting a picture that can be turned on and off
    /// </summary>
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip | ToolStripItemDesignerAvailability.StatusStrip)]
    public class imageStripItem : ToolStripControlHost {
        private PictureBox _myControl;
        private Image _myImageOn = null;
        private Image _myImageOff = null;

        /// <summary>
        /// The PictureBox is created here and reached afterwards through Control.
        /// </summary>
        public imageStripItem() : base(new PictureBox()) {
            _myControl = Control as PictureBox;
            // The item is sized like a window caption button.
            this.Size = SystemInformation.CaptionButtonSize;
        }

        public PictureBox myControl {
            get {
                return _myControl;
            }
        }

        public Image myImage {
            get {
                return _myControl.Image;
            }
            set {
                _myControl.Image = value;
                // Each new image is centered without scaling.
                _myControl.SizeMode = PictureBoxSizeMode.CenterImage;
            }
        }

        public Image myImageOn {
            get {
                return _myImageOn;
            }
            set {
                _myImageOn = value;
            }
        }

        public Image myImageOff {
            get {
                return _myImageOff;
            }
            set {
                _myImageOff = value;
            }
        }

        public bool isTurnOn {
            get {
                // The state lives in the PictureBox's Tag as a string, so it reads true only when
                // the Tag's text equals bool.TrueString. A null Tag or any other text reads false,
                // and other code that writes Tag changes the state.
                if (myControl.Tag == null) return false; else return myControl.Tag.ToString() == bool.TrueString;
            }
            set {
                myControl.Tag = value.ToString();
                // The state is stored even when the matching image is null; in that case the image
                // shown stays as it was.
                if (value) {
                    if (myImageOn != null) myImage = myImageOn;
                } else {
                    if (myImageOff != null) myImage = myImageOff;
                }
            }
        }
    }

    /// <summary>
    /// Tool strip item hosting a button
    /// </summary>
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip | ToolStripItemDesignerAvailability.StatusStrip)]
    public class buttonStripItem : ToolStripControlHost {
        private Button _myControl;

        public buttonStripItem() : base(new Button()) {
            _myControl = Control as Button;
        }

        public Button myControl {
            get {
                return _myControl;
            }
        }

        public Image myImage {
            get {
                return _myControl.Image;
            }
            set {
                _myControl.Image = value;
                _myControl.ImageAlign = ContentAlignment.MiddleCenter;
            }
        }
    }

    /// <summary>
    /// Tool strip item hosting a label
    /// </summary>
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip | ToolStripItemDesignerAvailability.StatusStrip)]
    public class labelStripItem : ToolStripControlHost {
        private Label _myControl;

        public labelStripItem() : base(new Label()) {
            _myControl = Control as Label;
            // Starts in system flat style, which the image setter switches back and forth.
            _myControl.FlatStyle = FlatStyle.System;
        }

        public Label myControl {
            get {
                return _myControl;
            }
        }

        public Image myImage {
            get {
                return _myControl.Image;
            }
            // The system flat style draws no image, so a label with an image uses the standard one.
            set {
                _myControl.Image = value;
                _myControl.FlatStyle = (value == null ? FlatStyle.System : FlatStyle.Standard);
            }
        }
    }

    /// <summary>
    /// Tool strip item hosting a month calendar
    /// </summary>
    [ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip | ToolStripItemDesignerAvailability.StatusStrip)]
    public class ToolStripMonthCalendar : ToolStripControlHost {
        public ToolStripMonthCalendar() : base(new MonthCalendar()) {
        }

        public MonthCalendar MonthCalendarControl {
            get {
                // The calendar is cast from Control on each call rather than kept in a field.
                return Control as MonthCalendar;
            }
        }

        public Day FirstDayOfWeek {
            get {
                return MonthCalendarControl.FirstDayOfWeek;
            }
            set {
                MonthCalendarControl.FirstDayOfWeek = value;
            }
        }

        public void AddBoldedDate(DateTime dateToBold) {
            MonthCalendarControl.AddBoldedDate(dateToBold);
        }

        /// <summary>
        /// Hooks the calendar's DateChanged when the host subscribes to its control's events.
        /// OnUnsubscribeControlEvents removes the handler with an equal delegate, which works
        /// because delegates compare by target and method.
        /// </summary>
        protected override void OnSubscribeControlEvents(Control c) {
            base.OnSubscribeControlEvents(c);
            MonthCalendar monthCalendarControl = (MonthCalendar)c;
            monthCalendarControl.DateChanged += new DateRangeEventHandler(OnDateChanged);
        }

        protected override void OnUnsubscribeControlEvents(Control c) {
            base.OnUnsubscribeControlEvents(c);
            MonthCalendar monthCalendarControl = (MonthCalendar)c;
            monthCalendarControl.DateChanged -= new DateRangeEventHandler(OnDateChanged);
        }

        public event DateRangeEventHandler DateChanged;

        /// <summary>
        /// Raised with this item as sender instead of the calendar, and only when a handler is
        /// attached.
        /// </summary>
        private void OnDateChanged(object sender, DateRangeEventArgs e) {
            if (DateChanged != null) {
                DateChanged(this, e);
            }
        }
    }
}
