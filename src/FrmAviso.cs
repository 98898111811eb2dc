/*
 * Shows a fixed notice dialog whose text is loaded from the MSG_SHAREWARE resource.
 */
using System;
using CyteTro.GarmeRel.Properties;

namespace CyteTro.GarmeRel
{
    public partial class FrmAviso : DevExpress.XtraEditors.XtraForm
    {
        public FrmAviso()
        {
            InitializeComponent();
            lblAviso.Text = Resources.MSG_SHAREWARE;
        }
    }
}
