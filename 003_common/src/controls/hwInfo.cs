/*
 * Shows five hardware identifiers (CPU, hard drive, mainboard, BIOS and network MAC) in masked
 * text boxes and moves them to and from a mySysInfo through myHwInfo. LoadHwInfo fills the boxes
 * from hardware.GetHardwareInfo, and LockEdit switches them between editable and read-only.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using static common.hardware;
using common.controls;

namespace common.controls
{
    public partial class hwInfo : UserControl
    {
        protected baseLabel nicMacLbl;
        protected baseMaskedTextBox nicMacEd;
        protected baseLabel biosIdLbl;
        protected baseLabel hdriveIdLbl;
        protected baseLabel mainboardIdLbl;
        protected baseMaskedTextBox biosIdEd;
        protected baseMaskedTextBox mainboardIdEd;
        protected baseLabel cpuIdLbl;
        protected baseMaskedTextBox cpuIdEd;
        protected baseMaskedTextBox hdriveIdEd;

        public hwInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each read builds a new mySysInfo from the trimmed box texts, so changing the returned
        /// object does not change the boxes.
        /// </summary>
        public mySysInfo myHwInfo
        {
            get
            {
                mySysInfo info = new mySysInfo();
                info.cpuId = cpuIdEd.Text.Trim();
                info.harddriveId = hdriveIdEd.Text.Trim();
                info.mainboardId = mainboardIdEd.Text.Trim();
                info.biosId = biosIdEd.Text.Trim();
                info.nicMAC = nicMacEd.Text.Trim();
                return info;
            }
            set
            {
                cpuIdEd.Text = value.cpuId;
                hdriveIdEd.Text = value.harddriveId;
                mainboardIdEd.Text = value.mainboardId;
                biosIdEd.Text = value.biosId;
                nicMacEd.Text = value.nicMAC;
            }
        }

        /// <summary>
        /// True makes all five boxes read-only and false makes them editable again.
        /// </summary>
        public void LockEdit(bool stat)
        {
            cpuIdEd.ReadOnly = stat;
            mainboardIdEd.ReadOnly = stat;
            biosIdEd.ReadOnly = stat;
            hdriveIdEd.ReadOnly = stat;
            nicMacEd.ReadOnly = stat;
        }

        /// <summary>
        /// Goes through the myHwInfo setter, so it replaces any text already typed in the boxes.
        /// </summary>
        public void LoadHwInfo()
        {
            myHwInfo = hardware.GetHardwareInfo();
        }

    }
}
