/*
 * Lets the user pick a colour and recolours the image of one layer in MainForm's Fair collection
 * with it. The constructor keeps a copy of the layer's image in srcB. Each slider move builds a
 * preview from a clone of srcB through HairProcess.ReplaceColor. OK applies the colour to srcB and
 * closes, while Close puts srcB back on the layer. The selected tab decides whether the RGB or the
 * CMYK sliders supply the colour.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using HairProjectDLL;

namespace HairProjectCS
{
    public partial class ColorReplace : CCWin.Skin_Mac
    {
        private MainForm mf;
        private int nCurrentLayer;
        public System.Drawing.Bitmap pbit = null;
        private System.Drawing.Bitmap srcB;
        public byte R1;
        public byte G1;
        public byte B1;
        
        HairProcess hairProcess = new HairProcess();

        /// <summary>
        /// srcB is copied once here, so every preview starts from the unedited pixels instead of
        /// stacking on earlier previews; if the layer has no image, srcB stays null.
        /// </summary>
        public ColorReplace(MainForm m,int layerNumber)
        {
            InitializeComponent();

            this.mf = m;
            this.nCurrentLayer = layerNumber;
            if (mf.Fair[nCurrentLayer].Image!=null)
            { 
                srcB = new System.Drawing.Bitmap(mf.Fair[nCurrentLayer].Image);
               
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            
            int R, G, B;
            // On the RGB tab the sliders run from 0 to 255, so the byte casts keep each value
            // unchanged.
            if (tbCntrlColorReplace.SelectedIndex == 0)
            {
                txtRed.Text = this.trckBrRed.Value.ToString();
                txtBlue.Text = this.trckBrBlue.Value.ToString();
                txtGreen.Text = this.trckBrGreen.Value.ToString();

                R = System.Int32.Parse(txtRed.Text);
                G = System.Int32.Parse(txtGreen.Text);
                B = System.Int32.Parse(txtBlue.Text);

                R1 = (byte)R;
                G1 = (byte)G;
                B1 = (byte)B;

            }

            // CMYK is turned into RGB by integer arithmetic, for example C=0 and K=51 give
            // R=(255*204)/255=204, while C=255 gives R=0 whatever K is.
            if (tbCntrlColorReplace.SelectedIndex == 1)
            {
                txtC.Text = trckBrC.Value.ToString();
                R = ((255 - trckBrC.Value) * (255 - trckBrK.Value)) / 255;

                txtM.Text = trckBrM.Value.ToString();
                G = ((255 - trckBrM.Value) * (255 - trckBrK.Value)) / 255;

                txtY.Text = trckBrY.Value.ToString();
                B = ((255 - trckBrY.Value) * (255 - trckBrK.Value)) / 255;

                R1 = (byte)R;
                G1 = (byte)G;
                B1 = (byte)B;
            }
            // Unlike the scroll preview, this call passes srcB itself rather than a clone.
            mf.Fair[nCurrentLayer].Image = hairProcess.ReplaceColor(srcB, R1, G1, B1, 30);

            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Cancelling zeroes the public colour fields and restores the copy taken in the
            // constructor.
            R1 = 0;
            G1 = 0;
            B1 = 0;
            mf.Fair[nCurrentLayer].Image = srcB;
            this.Close();  
        }

        /// <summary>
        /// All seven sliders share this handler; the local R1, G1 and B1 hide the public fields, so
        /// a preview never changes them and only OK sets them.
        /// </summary>
        private void trckBr_Scroll(object sender, EventArgs e)
        {
            byte R1 = 0; byte G1 = 0; byte B1 = 0;
            int R, G, B;
            if (tbCntrlColorReplace.SelectedIndex == 0)
            {
                txtRed.Text = this.trckBrRed.Value.ToString();
                txtBlue.Text = this.trckBrBlue.Value.ToString();
                txtGreen.Text = this.trckBrGreen.Value.ToString();

                R = System.Int32.Parse(txtRed.Text);
                G = System.Int32.Parse(txtGreen.Text);
                B = System.Int32.Parse(txtBlue.Text);

                R1 = (byte)R;
                G1 = (byte)G;
                B1 = (byte)B;

            }

            if (tbCntrlColorReplace.SelectedIndex == 1)
            {
                txtC.Text = trckBrC.Value.ToString();
                R = ((255 - trckBrC.Value) * (255 - trckBrK.Value)) / 255;

                txtM.Text = trckBrM.Value.ToString();
                G = ((255 - trckBrM.Value) * (255 - trckBrK.Value)) / 255;

                txtY.Text = trckBrY.Value.ToString();
                B = ((255 - trckBrY.Value) * (255 - trckBrK.Value)) / 255;

                R1 = (byte)R;
                G1 = (byte)G;
                B1 = (byte)B;
            }

            // Each preview gets its own clone of srcB, and no preview is drawn when there is no
            // source image.
            if (srcB != null)
                mf.Fair[nCurrentLayer].Image = hairProcess.ReplaceColor((Bitmap)srcB.Clone(), R1, G1, B1, 30);

        }

        /// <summary>
        /// KeyPreview is set on the form, so Escape and Return reach it first; any exception thrown
        /// by the two handlers is swallowed.
        /// </summary>
        private void ColorReplace_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (Keys.Escape == e.KeyCode)
                {
                    btnClose_Click(sender, e);
                    return;
                }
                if (Keys.Return == e.KeyCode)
                {
                    btnOk_Click(sender, e);
                    return;
                }
            }
            catch
            {
            }
        }
    }
}
