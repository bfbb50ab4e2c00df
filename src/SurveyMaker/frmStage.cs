/*
 * Dialog that stages one survey: on load it fetches the survey list, keeps it in surveys and fills
 * the combo in the same order, so the combo's selected index picks the survey. The check box
 * switches between the store number and mapping inputs, and the stage button sends the survey key,
 * store number and mapping text to the service, then shows the returned count.
 */
using DMT.Grids;
using System;
using System.Windows.Forms;

namespace SurveyMaker
{
    public partial class frmStage : Form
    {
        /// <summary>
        /// Its order must match cboSurveys.Items, because btnStage_Click indexes it by
        /// SelectedIndex.
        /// </summary>
        SurveyMaker.jalvavia.Survey[] surveys;

        public frmStage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns 0 for empty, non-numeric or out-of-range text, for example "12a" gives 0.
        /// </summary>
        int atoi(string s)
        {
            int n = 0;
            try
            {
                n = Convert.ToInt32(s);
            }
            catch
            { }
            return n;
        }

        #region Event Handlers

        private void chkSingleStore_CheckedChanged(object sender, EventArgs e)
        {
            lblMapping.Enabled = !chkSingleStore.Checked;
            lblStore.Enabled = chkSingleStore.Checked;
            txtMapping.Enabled = !chkSingleStore.Checked;
            txtStore.Enabled = chkSingleStore.Checked;
        }

        private void frmStage_Load(object sender, EventArgs e)
        {
            SurveyMaker.jalvavia.Service1 ws = NorleRio.Global.WebService;
            surveys = ws.GetSurveys(1234);
            
            // load the surveys combo
            cboSurveys.Items.Clear();
            foreach (SurveyMaker.jalvavia.Survey s in surveys)
            {
                cboSurveys.Items.Add(string.Format("Survey: {0}", s.Key));
            }

            // force the single store handler
            chkSingleStore.Checked = true;
        }

        private void btnStage_Click(object sender, EventArgs e)
        {
            // With nothing selected the click does nothing.
            if (cboSurveys.SelectedIndex != -1)
            {
                SurveyMaker.jalvavia.Service1 ws = NorleRio.Global.WebService;

                int storeNum;
                // Mapping mode sends -1 as the store number; the mapping text is sent in both
                // modes.
                if (chkSingleStore.Checked)
                    storeNum = atoi(txtStore.Text);
                else
                    storeNum = -1;

                int n = ws.StageSurvey(1234, 
                    surveys[cboSurveys.SelectedIndex].Key,
                    storeNum,
                    txtMapping.Text);

                MessageBox.Show(string.Format("Staging updated {0} store records", n));
            }
        }
        #endregion
        
    }
}
