namespace CyteTro.GarmeRel
{
    /// <summary>
    /// Base of the edit screens: a header panel at the top with a title and a subtitle, and a help
    /// provider. Each screen sets the header texts in its own InitializeComponent.
    /// </summary>
    public partial class FrmBaseEdit : DevExpress.XtraEditors.XtraForm
    {
        public FrmBaseEdit()
        {
            InitializeComponent();
        }
    }
}
