/*
 * Fills the combo box with the description of each DirectSound capture device when the form loads.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.DirectX.DirectSound;

namespace Chapter19_6DetectingInputs
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            CaptureDevicesCollection collDevices = new CaptureDevicesCollection();
            // Items are added in enumeration order, so a combo box index matches that device's
            // position in the collection.
            foreach (DeviceInformation dev in collDevices)
            {
                cmbCaptureDevices.Items.Add(dev.Description);
            }
        }
        private void cmbCaptureDevices_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
