/*
 * A two-tab Windows Forms window for coordinate transformations. The first tab takes three basis
 * vectors and a vector a. From them it builds the matrix C and its inverse, the metric g and its
 * inverse, the coefficients of a along g₁..g₃ and along the dual vectors, and the dual vectors
 * themselves. The second tab takes a vector b and three angle bars, builds a rotation matrix Cr
 * and its inverse, and from them the rotated vectors h₁..h₃ and the coefficients of b along them.
 * Each tab has one driver, execute or execute2, which re-reads every text box and scroll bar,
 * scales the inputs, runs the calculate and write steps in a fixed order over shared matrix
 * fields, and passes the resulting vectors to a separate WPF 3D window. Calculate, any scale or
 * angle bar, and a file load all rerun the driver. Save writes the raw inputs line by line, load
 * reads them back in the same order, and reset restores placeholders and clears the 3D window.
 */
using System;
using System.IO;
using System.Threading;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using WpfCustomControlLibrary1;
using System.Globalization;

namespace Koordinatentransformation
{
    /// <summary>
    /// The calculation methods take no arguments and return nothing; they read and write the matrix
    /// fields below, so each one must run after the method that fills its inputs.
    /// </summary>
    public class Kotra : Form
    {

        double[,] e1 = new double[,] { { 1 }, { 0 }, { 0 } };               // E1 vector
        double[,] e2 = new double[,] { { 0 }, { 1 }, { 0 } };               // E2 vector
        double[,] e3 = new double[,] { { 0 }, { 0 }, { 1 } };               // E3 vector

        /// <summary>
        /// Basis vectors as 1×3 arrays with component k at [0, k]; execute overwrites them from the
        /// text boxes and then multiplies them by their scale factor on every run.
        /// </summary>
        double[,] g_1 = new double[,] { { 0, 0, 0 } };                      // g1 vector
        double[,] g_2 = new double[,] { { 0, 0, 0 } };                      // g2 vector
        double[,] g_3 = new double[,] { { 0, 0, 0 } };                      // g3 vector

        /// <summary>
        /// Cartesian vector a after scaling; the e₁ e₂ e₃ result line shows these scaled values.
        /// </summary>
        double[,] a = new double[,] { { 0, 0, 0 } };                        // a cartesian vector
        /// <summary>
        /// Coefficients of a along g₁, g₂, g₃, computed as C⁻¹·a in calculatea_.
        /// </summary>
        double[,] a_ = new double[,] { { 0, 0, 0 } };                       // a covariant vector
        /// <summary>
        /// Dot products of a with g₁, g₂, g₃ (Cᵀ·a), shown as coefficients along g¹, g², g³.
        /// </summary>
        double[,] ax = new double[,] { { 0, 0, 0 } };                       // a contravariant vector

        /// <summary>
        /// Scale factors are ScrollBar.Value / 100, so 0.00 to 2.00 with the bars' range of 0 to
        /// 200; the start position 100 gives 1.00.
        /// </summary>
        double scale_g_1 = 1;                                               // scale factor of g1
        double scale_g_2 = 1;                                               // scale factor of g2
        double scale_g_3 = 1;                                               // scale factor of g3
        double scale_a = 1;                                                 // scale factor of a

        /// <summary>
        /// Lengths of the scaled vectors, shown in the input tabs with two decimals.
        /// </summary>
        double g_1abs;                                                      // absolute value of g1
        double g_2abs;                                                      // absolute value of g2
        double g_3abs;                                                      // absolute value of g3
        double aabs;                                                        // absolute value of a

        /// <summary>
        /// Dual basis vectors, built in calculategx from the inverse metric.
        /// </summary>
        double[,] gx1 = new double[,] { { 0, 0, 0 } };                      // g^1 vector
        double[,] gx2 = new double[,] { { 0, 0, 0 } };                      // g^2 vector
        double[,] gx3 = new double[,] { { 0, 0, 0 } };                      // g^3 vector
        /// <summary>
        /// Column j holds g_(j+1), so C[0..2, 0] is g₁. The results grid shows each g vector as a
        /// displayed row, so label Cij shows the array element C[j-1, i-1].
        /// </summary>
        double[,] C = new double[3, 3] { { 0, 0, 0 }, { 0, 0, 0 }, { 0, 0, 0 } };       // transformation matrix C
        /// <summary>
        /// Holds the adjugate of C between prepareC_ and calculateC_, and the actual inverse only
        /// after calculateC_ has divided by the determinant.
        /// </summary>
        double[,] C_ = new double[3, 3] { { 0, 0, 0 }, { 0, 0, 0 }, { 0, 0, 0 } };      // inversion of transformation matrix C
        /// <summary>
        /// Gram matrix of the scaled basis: g[i, j] is the dot product of g_(i+1) and g_(j+1), so
        /// it is symmetric.
        /// </summary>
        double[,] g = new double[3, 3] { { 0, 0, 0 }, { 0, 0, 0 }, { 0, 0, 0 } };       // metric tensor g
        /// <summary>
        /// Same two-stage content as C_: the adjugate of g after prepareg_, the inverse after
        /// calculateg_.
        /// </summary>
        double[,] g_ = new double[3, 3] { { 0, 0, 0 }, { 0, 0, 0 }, { 0, 0, 0 } };      // inversion of metric tensor g

        /// <summary>
        /// Replaced by a new instance whenever launch3D runs again, so code must read this field
        /// each time rather than keep its own reference.
        /// </summary>
        WpfCustomControlLibrary1._3DWindow wpfwindow;                       // 3D window

        /// <summary>
        /// Cartesian input of the Euler angle tab; after execute2 reads it, it is multiplied by
        /// scale_b in place.
        /// </summary>
        double[,] b = new double[,] { { 0, 0, 0 } };                        // b vector
        /// <summary>
        /// Coefficients of b along h₁, h₂, h₃.
        /// </summary>
        double[,] b_ = new double[,] { { 0, 0, 0 } };                       // b_ vector

        double babs;                                                        // absolute value of b
        double scale_b = 1;                                                 // scale factor of b

        /// <summary>
        /// Angles in radians from 0 to 2π, set from the angle bars as Value / 100 · π.
        /// </summary>
        double psi = 0;                                                     // angle psi
        double theta = 0;                                                   // angle theta
        double phi = 0;                                                     // angle phi

        /// <summary>
        /// Rotated basis vectors, taken as the columns of Cr_.
        /// </summary>
        double[,] h1 = new double[,] { { 0, 0, 0 } };                       // h1 vector
        double[,] h2 = new double[,] { { 0, 0, 0 } };                       // h2 vector
        double[,] h3 = new double[,] { { 0, 0, 0 } };                       // h3 vector

        /// <summary>
        /// Rotation matrix built from the three angles; all angles zero give the identity.
        /// </summary>
        double[,] Cr = new double[3, 3] { { 0, 0, 0 }, { 0, 0, 0 }, { 0, 0, 0 } };      // transformation matrix Cr
        /// <summary>
        /// Inverse of Cr, computed from its adjugate and determinant.
        /// </summary>
        double[,] Cr_ = new double[3, 3] { { 0, 0, 0 }, { 0, 0, 0 }, { 0, 0, 0 } };     // inversion of transformation matrix Cr
        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private IContainer components = null;
        private TabControl tabControlInput;
        private TabPage tabPageG1d;
        private TabPage tabPageG2d;
        private TabPage tabPageG3d;
        private TabPage tabPageA;
        private GroupBox groupBox1;
        private Label label1abs;
        private Label label2;
        private TextBox textBox1x;
        private TextBox textBox1z;
        private Label label1;
        private TextBox textBox1y;
        private GroupBox groupBox3;
        private Label label2abs;
        private Label label8;
        private TextBox textBox2x;
        private TextBox textBox2z;
        private Label label9;
        private TextBox textBox2y;
        private GroupBox groupBox4;
        private Label label3abs;
        private Label label11;
        private TextBox textBox3x;
        private TextBox textBox3z;
        private Label label12;
        private TextBox textBox3y;
        private GroupBox groupBox5;
        private Label labelAabs;
        private Label label14;
        private TextBox textBoxAx;
        private TextBox textBoxAz;
        private Label label15;
        private TextBox textBoxAy;
        private TabControl tabControlMenu;
        private TabPage tabPageRot;
        private TabPage tabPageBase;
        private GroupBox groupBoxR;
        /// <summary>
        /// Scale bar for g₁. All four scale bars start disabled and are enabled by the first
        /// successful execute or by a file load.
        /// </summary>
        private HScrollBar ScrollBar1;
        private Button buttonStart1;
        private Button buttonReset1;
        private Button buttonLoad1;
        private Button buttonSave1;
        private HScrollBar ScrollBar2;
        private HScrollBar ScrollBar3;
        private HScrollBar ScrollBarA;
        private Label labelCont;
        private Label labelCova;
        private Label labelCart;
        private Label label6;
        private Label label5;
        private Label label10;
        private Label label7;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label13;
        private Label labelGx13;
        private Label labelG13;
        private Label labelCx13;
        private Label labelC13;
        private Label labelGx12;
        private Label labelG12;
        private Label labelCx12;
        private Label labelC12;
        private Label labelGx33;
        private Label labelG33;
        private Label labelCx33;
        private Label labelC33;
        private Label labelGx23;
        private Label labelG23;
        private Label labelCx23;
        private Label labelC23;
        private Label labelGx32;
        private Label labelG32;
        private Label labelCx32;
        private Label labelC32;
        private Label labelGx22;
        private Label labelG22;
        private Label labelCx22;
        private Label labelC22;
        private Label labelGx31;
        private Label labelG31;
        private Label labelCx31;
        private Label labelC31;
        private Label labelGx21;
        private Label labelG21;
        private Label labelCx21;
        private Label labelC21;
        private Label labelGx11;
        private Label labelG11;
        private Label labelCx11;
        private Label labelC11;
        private GroupBox groupBox2;
        private Label labelRot;
        /// <summary>
        /// Angle bars feed execute2: ScrollBarPre sets phi, ScrollBarNut (vertical) sets theta, and
        /// ScrollBarRot sets psi.
        /// </summary>
        private HScrollBar ScrollBarRot;
        private VScrollBar ScrollBarNut;
        private Label labelNut;
        private GroupBox groupBox7;
        private HScrollBar ScrollBarB;
        private Label labelBabs;
        private Label label20;
        private TextBox textBoxBx;
        private TextBox textBoxBz;
        private Label label21;
        private TextBox textBoxBy;
        private GroupBox groupBox6;
        private Label labelCr13;
        private Label labelCr12;
        private Label labelCr33;
        private Label labelCr23;
        private Label labelCr32;
        private Label labelCr22;
        private Label labelCr31;
        private Label labelCr21;
        private Label labelCr11;
        private Label label30;
        private Label label31;
        private Label labelbCart;
        private Label labelbRot;
        private Label label1absmult;
        private Label label2absmult;
        private Label label3absmult;
        private Label labelAabsmult;
        /// <summary>
        /// Shows det(C) under a printed 1 and a bar, so the C⁻¹ grid reads as 1/det times the
        /// adjugate shown beside it.
        /// </summary>
        private Label labelC_det;
        private Label label3;
        private Label label4;
        /// <summary>
        /// Same fraction layout for the g⁻¹ grid, with det(g) as the denominator.
        /// </summary>
        private Label labelg_det;
        private Label label35;
        private Label label34;
        private Button buttonStart2;
        private Button buttonReset2;
        private Button buttonLoad2;
        private Button buttonSave2;
        private Label labelPre;
        private HScrollBar ScrollBarPre;
        private Label labelBabsmult;
        /// <summary>
        /// Both info buttons are wired to buttonInfo_Click.
        /// </summary>
        private Button buttonInfo;
        private Button buttonInfo2;

        /// <summary>
        /// Builds the controls and opens the 3D window before the form is shown. It then places the
        /// form near the top right: on a 1920×1080 screen with the 394-pixel-wide form, x =
        /// 1920·0.95 − 394 = 1430 and y = 108. This placement takes effect because StartPosition is
        /// Manual.
        /// </summary>
        public Kotra()
        {
            InitializeComponent();
            launch3D();                                                     // launch 3D window

            // calculate the position of the window
            Location = new Point((int)(Screen.FromControl(this).Bounds.Width * (1 - 0.05) - Size.Width), (int)(Screen.FromControl(this).Bounds.Height * 0.1));
            CultureInfo culture = new CultureInfo("en-US");
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }

        // function launch3D opens the 3D window
        public void launch3D()
        {
            // Each call creates a fresh window; execute and execute2 call this again when the
            // current one is not visible, and the old instance is dropped from the field.
            wpfwindow = new WpfCustomControlLibrary1._3DWindow();           // start a new 3D window
            // Lets a WPF window opened from this Windows Forms message loop receive keyboard
            // input; it is set up before the window is shown.
            ElementHost.EnableModelessKeyboardInterop(wpfwindow);
            wpfwindow.Show();                                               // show it
        }

        #region custom basis functions

        // function calculateC calculates the transformation matrix
        public void calculateC()
        {

            // Copies each basis vector into one column: g₁ to column 0, g₂ to column 1, g₃ to
            // column 2. It must run after execute has scaled the vectors, since nothing else
            // refreshes C.
            C[0, 0] = g_1[0, 0];
            C[1, 0] = g_1[0, 1];
            C[2, 0] = g_1[0, 2];
            C[0, 1] = g_2[0, 0];
            C[1, 1] = g_2[0, 1];
            C[2, 1] = g_2[0, 2];
            C[0, 2] = g_3[0, 0];
            C[1, 2] = g_3[0, 1];
            C[2, 2] = g_3[0, 2];
        }

        // function writeC writes C
        public void writeC()
        {
            // Writes the transpose of the array layout: grid row 1 (C11, C12, C13) shows C[0,0],
            // C[1,0], C[2,0], the components of g₁. With one decimal, 0.04 shows as 0.0.
            labelC11.Text = C[0, 0].ToString("0.0");
            labelC12.Text = C[1, 0].ToString("0.0");
            labelC13.Text = C[2, 0].ToString("0.0");
            labelC21.Text = C[0, 1].ToString("0.0");
            labelC22.Text = C[1, 1].ToString("0.0");
            labelC23.Text = C[2, 1].ToString("0.0");
            labelC31.Text = C[0, 2].ToString("0.0");
            labelC32.Text = C[1, 2].ToString("0.0");
            labelC33.Text = C[2, 2].ToString("0.0");

        }

        // function prepareC_ calculates the inverse of transformation matrix C
        public void prepareC_()
        {
            // the result was calculated by hand and implemented in the program

            C_[0, 0] = (C[1, 1] * C[2, 2] - C[1, 2] * C[2, 1]);
            // Each entry C_[i, j] is the cofactor of C[j, i], so C_ becomes the adjugate and C·C_
            // equals det(C) times the identity. For C with columns (1,0,0), (1,1,0), (0,0,1), the
            // first row comes out 1, −1, 0.
            C_[1, 0] = -(C[1, 0] * C[2, 2] - C[1, 2] * C[2, 0]);
            C_[2, 0] = (C[1, 0] * C[2, 1] - C[1, 1] * C[2, 0]);
            C_[0, 1] = -(C[0, 1] * C[2, 2] - C[0, 2] * C[2, 1]);
            C_[1, 1] = (C[0, 0] * C[2, 2] - C[0, 2] * C[2, 0]);
            C_[2, 1] = -(C[0, 0] * C[2, 1] - C[0, 1] * C[2, 0]);
            C_[0, 2] = (C[0, 1] * C[1, 2] - C[0, 2] * C[1, 1]);
            C_[1, 2] = -(C[0, 0] * C[1, 2] - C[0, 2] * C[1, 0]);
            C_[2, 2] = (C[0, 0] * C[1, 1] - C[0, 1] * C[1, 0]);
        }

        // function writeC_ writes the result of prepareC_
        public void writeC_()
        {
            double d;
            // Determinant by the rule of Sarrus; calculateC_ repeats the same expression, and the
            // two must stay identical.
            d = C[0, 0] * C[1, 1] * C[2, 2] + C[1, 0] * C[2, 1] * C[0, 2] + C[2, 0] * C[0, 1] * C[1, 2]
                - C[0, 2] * C[1, 1] * C[2, 0] - C[1, 2] * C[2, 1] * C[0, 0] - C[2, 2] * C[0, 1] * C[1, 0];
            // Runs before calculateC_, so the C⁻¹ grid shows the undivided adjugate while det(C)
            // appears as the denominator of the printed fraction.
            labelC_det.Text = (d).ToString("0.0");
            labelCx11.Text = C_[0, 0].ToString("0.0");
            labelCx12.Text = C_[1, 0].ToString("0.0");
            labelCx13.Text = C_[2, 0].ToString("0.0");
            labelCx21.Text = C_[0, 1].ToString("0.0");
            labelCx22.Text = C_[1, 1].ToString("0.0");
            labelCx23.Text = C_[2, 1].ToString("0.0");
            labelCx31.Text = C_[0, 2].ToString("0.0");
            labelCx32.Text = C_[1, 2].ToString("0.0");
            labelCx33.Text = C_[2, 2].ToString("0.0");
        }

        // function calculateC_ divides the result of prepareC_ by det(C) to get the correct invert of C
        public void calculateC_()
        {
            double d;
            d = C[0, 0] * C[1, 1] * C[2, 2] + C[1, 0] * C[2, 1] * C[0, 2] + C[2, 0] * C[0, 1] * C[1, 2]
                - C[0, 2] * C[1, 1] * C[2, 0] - C[1, 2] * C[2, 1] * C[0, 0] - C[2, 2] * C[0, 1] * C[1, 0];
            // Only an exact zero is caught; nearly dependent g vectors pass and give very large
            // inverse entries. When it throws, C_ still holds the adjugate, and execute jumps to
            // its linear-independence message.
            if (d == 0)
                throw new DivideByZeroException();                          // g₁, g₂ and g₃ are linearly dependent, C has no inverse
            // Dividing the adjugate by det(C) gives the inverse; in the example above det is 1, so
            // the values stay the same.
            C_[0, 0] = C_[0, 0] / d;
            C_[1, 0] = C_[1, 0] / d;
            C_[2, 0] = C_[2, 0] / d;
            C_[0, 1] = C_[0, 1] / d;
            C_[1, 1] = C_[1, 1] / d;
            C_[2, 1] = C_[2, 1] / d;
            C_[0, 2] = C_[0, 2] / d;
            C_[1, 2] = C_[1, 2] / d;
            C_[2, 2] = C_[2, 2] / d;

        }

        // function calculateg calculates the metric tensor g from C
        public void calculateg()
        {
            // the basic rule for terms of and index is
            //                                              a^ij _ n  =  a^'i'j * C^i_'i' * C^(j-n)_'j' 

            g[0, 0] = C[0, 0] * C[0, 0] + C[1, 0] * C[1, 0] + C[2, 0] * C[2, 0];
            // g[i, j] sums C[k, i]·C[k, j] over k, which is the dot product of columns i and j, so
            // g = Cᵀ·C. With g₁ = (1,0,0), g₂ = (1,1,0), g₃ = (0,0,1): g[0,0] = 1, g[0,1] = g[1,0]
            // = 1, g[1,1] = 2, g[2,2] = 1, and the rest are 0.
            g[1, 0] = C[0, 0] * C[0, 1] + C[1, 0] * C[1, 1] + C[2, 0] * C[2, 1];
            g[2, 0] = C[0, 0] * C[0, 2] + C[1, 0] * C[1, 2] + C[2, 0] * C[2, 2];
            g[0, 1] = C[0, 1] * C[0, 0] + C[1, 1] * C[1, 0] + C[2, 1] * C[2, 0];
            g[1, 1] = C[0, 1] * C[0, 1] + C[1, 1] * C[1, 1] + C[2, 1] * C[2, 1];
            g[2, 1] = C[0, 1] * C[0, 2] + C[1, 1] * C[1, 2] + C[2, 1] * C[2, 2];
            g[0, 2] = C[0, 2] * C[0, 0] + C[1, 2] * C[1, 0] + C[2, 2] * C[2, 0];
            g[1, 2] = C[0, 2] * C[0, 1] + C[1, 2] * C[1, 1] + C[2, 2] * C[2, 1];
            g[2, 2] = C[0, 2] * C[0, 2] + C[1, 2] * C[1, 2] + C[2, 2] * C[2, 2];
        }

        // function writeg writes g
        public void writeg()
        {
            // Because g is symmetric, the grid reads the same whichever index is taken as the row.
            labelG11.Text = g[0, 0].ToString("0.0");
            labelG12.Text = g[1, 0].ToString("0.0");
            labelG13.Text = g[2, 0].ToString("0.0");
            labelG21.Text = g[0, 1].ToString("0.0");
            labelG22.Text = g[1, 1].ToString("0.0");
            labelG23.Text = g[2, 1].ToString("0.0");
            labelG31.Text = g[0, 2].ToString("0.0");
            labelG32.Text = g[1, 2].ToString("0.0");
            labelG33.Text = g[2, 2].ToString("0.0");
        }

        // function prepareg_ calculates the inverse of g
        public void prepareg_()
        {
            // the result was calculated by hand and implemented in the program

            g_[0, 0] = (g[1, 1] * g[2, 2] - g[1, 2] * g[2, 1]);
            // Adjugate of g with the same cofactor pattern as prepareC_; for the example g it is
            // [[2, −1, 0], [−1, 1, 0], [0, 0, 1]].
            g_[1, 0] = -(g[1, 0] * g[2, 2] - g[1, 2] * g[2, 0]);
            g_[2, 0] = (g[1, 0] * g[2, 1] - g[1, 1] * g[2, 0]);
            g_[0, 1] = -(g[0, 1] * g[2, 2] - g[0, 2] * g[2, 1]);
            g_[1, 1] = (g[0, 0] * g[2, 2] - g[0, 2] * g[2, 0]);
            g_[2, 1] = -(g[0, 0] * g[2, 1] - g[0, 1] * g[2, 0]);
            g_[0, 2] = (g[0, 1] * g[1, 2] - g[0, 2] * g[1, 1]);
            g_[1, 2] = -(g[0, 0] * g[1, 2] - g[0, 2] * g[1, 0]);
            g_[2, 2] = (g[0, 0] * g[1, 1] - g[0, 1] * g[1, 0]);
        }

        // function writeg_ writes the result of prepareg_
        public void writeg_()
        {
            double d;
            // Sarrus determinant of g, identical to the expression in calculateg_.
            d = g[0, 0] * g[1, 1] * g[2, 2] + g[1, 0] * g[2, 1] * g[0, 2] + g[2, 0] * g[0, 1] * g[1, 2]
                - g[0, 2] * g[1, 1] * g[2, 0] - g[1, 2] * g[2, 1] * g[0, 0] - g[2, 2] * g[0, 1] * g[1, 0];
            // Shown before calculateg_ divides, so the g⁻¹ grid is the adjugate over det(g).
            labelg_det.Text = (d).ToString("0.0");
            labelGx11.Text = g_[0, 0].ToString("0.0");
            labelGx12.Text = g_[1, 0].ToString("0.0");
            labelGx13.Text = g_[2, 0].ToString("0.0");
            labelGx21.Text = g_[0, 1].ToString("0.0");
            labelGx22.Text = g_[1, 1].ToString("0.0");
            labelGx23.Text = g_[2, 1].ToString("0.0");
            labelGx31.Text = g_[0, 2].ToString("0.0");
            labelGx32.Text = g_[1, 2].ToString("0.0");
            labelGx33.Text = g_[2, 2].ToString("0.0");
        }

        // function calculateg_ divides the result of prepareg_ by det(g) to get the correct invert of g
        public void calculateg_()
        {
            double d;
            // det(g) equals det(C)², so once calculateC_ has passed in the same execute run it is
            // not zero in exact arithmetic; for the example it is 1.
            d = g[0, 0] * g[1, 1] * g[2, 2] + g[1, 0] * g[2, 1] * g[0, 2] + g[2, 0] * g[0, 1] * g[1, 2]
                - g[0, 2] * g[1, 1] * g[2, 0] - g[1, 2] * g[2, 1] * g[0, 0] - g[2, 2] * g[0, 1] * g[1, 0];
            g_[0, 0] = g_[0, 0] / d;
            g_[1, 0] = g_[1, 0] / d;
            g_[2, 0] = g_[2, 0] / d;
            g_[0, 1] = g_[0, 1] / d;
            g_[1, 1] = g_[1, 1] / d;
            g_[2, 1] = g_[2, 1] / d;
            g_[0, 2] = g_[0, 2] / d;
            g_[1, 2] = g_[1, 2] / d;
            g_[2, 2] = g_[2, 2] / d;
        }

        // function calculatea_ transforms the cartesian vector a to the covariant vector a_
        public void calculatea_()
        {
            // again the basic rule for this calculation is
            //                                              a^ij _ n  =  a^'i'j * C^i_'i' * C^(j-n)_'j' *
            //                                                           ...                                |
            //                                                           -> repeat for all components of a <-

            a_[0, 0] = a[0, 0] * C_[0, 0] + a[0, 1] * C_[0, 1] + a[0, 2] * C_[0, 2];
            // a_[i] sums a[j]·C_[i, j], that is C⁻¹·a, which solves a = a_₀ g₁ + a_₁ g₂ + a_₂ g₃;
            // it needs C_ after calculateC_, not the raw adjugate. With the example basis and a =
            // (2, 3, 0), a_ = (−1, 3, 0), and −1·(1,0,0) + 3·(1,1,0) = (2, 3, 0).
            a_[0, 1] = a[0, 0] * C_[1, 0] + a[0, 1] * C_[1, 1] + a[0, 2] * C_[1, 2];
            a_[0, 2] = a[0, 0] * C_[2, 0] + a[0, 1] * C_[2, 1] + a[0, 2] * C_[2, 2];
        }

        // function writea_ writes the covariant vector a_ to the text control
        public void writea_()
        {
            // One decimal per coefficient; the lower-index symbols g₁ g₂ g₃ mark these as
            // coefficients along the given basis.
            labelCova.Text = "a  =  " + a_[0, 0].ToString("0.0") + " g₁  +  " + a_[0, 1].ToString("0.0") + " g₂  +  " + a_[0, 2].ToString("0.0") + " g₃";
        }

        // function calculateax transforms the cartesian vector a to the contravariant vector ax
        public void calculateax()
        {
            // again the basic rule for this calculation is
            //                                              a^ij _ n  =  a^'i'j * C^i_'i' * C^(j-n)_'j' *
            //                                                           ...                                |
            //                                                           -> repeat for all components of a <-

            ax[0, 0] = a[0, 0] * C[0, 0] + a[0, 1] * C[1, 0] + a[0, 2] * C[2, 0];
            // ax[i] sums a[j]·C[j, i], the dot product of a with g_(i+1); for the example, ax =
            // (2, 5, 0). These serve as coefficients along the dual vectors, because gⁱ·g_j is 1
            // for i = j and 0 otherwise.
            ax[0, 1] = a[0, 0] * C[0, 1] + a[0, 1] * C[1, 1] + a[0, 2] * C[2, 1];
            ax[0, 2] = a[0, 0] * C[0, 2] + a[0, 1] * C[1, 2] + a[0, 2] * C[2, 2];
        }
       
        // function writeax writes the contravariant vector ax to the text control
        public void writeax()
        {
            // Upper-index symbols mark these as coefficients along the dual vectors from
            // calculategx.
            labelCont.Text = "a  =  " + ax[0, 0].ToString("0.0") + " g¹  +  " + ax[0, 1].ToString("0.0") + " g²  +  " + ax[0, 2].ToString("0.0") + " g³";
        }

        // function calculategx converts the g vectors to g^i
        public void calculategx()
        {
            // again the basic rule for this calculation is
            //                                              a^ij _ n  =  a^'i'j * C^i_'i' * C^(j-n)_'j' *
            //                                                           ...                                |
            //                                                           -> repeat for all g^i vectors <-
            //                                              where g^i vectors = C^i_'i' * gi

            gx1[0, 0] = g_[0, 0] * g_1[0, 0] + g_[1, 0] * g_2[0, 0] + g_[2, 0] * g_3[0, 0];
            // gx_(i+1) = Σ_j g_[j, i]·g_(j+1), the inverse metric applied to the basis; it
            // requires g_ after calculateg_. For the example, gx1 = 2·g₁ − g₂ = (1, −1, 0), whose
            // dot product is 1 with g₁ and 0 with g₂ and g₃.
            gx1[0, 1] = g_[0, 0] * g_1[0, 1] + g_[1, 0] * g_2[0, 1] + g_[2, 0] * g_3[0, 1];
            gx1[0, 2] = g_[0, 0] * g_1[0, 2] + g_[1, 0] * g_2[0, 2] + g_[2, 0] * g_3[0, 2];
            gx2[0, 0] = g_[0, 1] * g_1[0, 0] + g_[1, 1] * g_2[0, 0] + g_[2, 1] * g_3[0, 0];
            gx2[0, 1] = g_[0, 1] * g_1[0, 1] + g_[1, 1] * g_2[0, 1] + g_[2, 1] * g_3[0, 1];
            gx2[0, 2] = g_[0, 1] * g_1[0, 2] + g_[1, 1] * g_2[0, 2] + g_[2, 1] * g_3[0, 2];
            gx3[0, 0] = g_[0, 2] * g_1[0, 0] + g_[1, 2] * g_2[0, 0] + g_[2, 2] * g_3[0, 0];
            gx3[0, 1] = g_[0, 2] * g_1[0, 1] + g_[1, 2] * g_2[0, 1] + g_[2, 2] * g_3[0, 1];
            gx3[0, 2] = g_[0, 2] * g_1[0, 2] + g_[1, 2] * g_2[0, 2] + g_[2, 2] * g_3[0, 2];
        }

        // function execute is the main function of the custom basis
        public void execute()
        {
            // Any exception below skips the remaining steps, including enabling the bars and the
            // save button; labels written before the failure keep their new text.
            try
            {
                // read values from text controls and store them in variables
                g_1[0, 0] = Convert.ToDouble(textBox1x.Text);
                // Inputs are re-read from the text boxes on every run, so repeated scroll events
                // never compound the scaling. Parsing uses the en-US culture set in the
                // constructor; empty or non-numeric text throws FormatException, which the last
                // catch handles.
                g_1[0, 1] = Convert.ToDouble(textBox1y.Text);
                g_1[0, 2] = Convert.ToDouble(textBox1z.Text);
                g_2[0, 0] = Convert.ToDouble(textBox2x.Text);
                g_2[0, 1] = Convert.ToDouble(textBox2y.Text);
                g_2[0, 2] = Convert.ToDouble(textBox2z.Text);
                g_3[0, 0] = Convert.ToDouble(textBox3x.Text);
                g_3[0, 1] = Convert.ToDouble(textBox3y.Text);
                g_3[0, 2] = Convert.ToDouble(textBox3z.Text);
                a[0, 0] = Convert.ToDouble(textBoxAx.Text);
                a[0, 1] = Convert.ToDouble(textBoxAy.Text);
                a[0, 2] = Convert.ToDouble(textBoxAz.Text);

                // calculate the starting values of the absolute values of the vectors
                g_1abs = Math.Sqrt(Math.Pow(g_1[0, 0], 2) + Math.Pow(g_1[0, 1], 2) + Math.Pow(g_1[0, 2], 2));
                g_2abs = Math.Sqrt(Math.Pow(g_2[0, 0], 2) + Math.Pow(g_2[0, 1], 2) + Math.Pow(g_2[0, 2], 2));
                g_3abs = Math.Sqrt(Math.Pow(g_3[0, 0], 2) + Math.Pow(g_3[0, 1], 2) + Math.Pow(g_3[0, 2], 2));
                aabs = Math.Sqrt(Math.Pow(a[0, 0], 2) + Math.Pow(a[0, 1], 2) + Math.Pow(a[0, 2], 2));

                // read values from the scroll bars of the multiplier controls and store them in variables
                scale_g_1 = ScrollBar1.Value / 100f;
                // Value / 100f, so position 150 gives 1.50. At 0 the scaled vector becomes zero,
                // so a zero scale on any g makes det(C) zero and ends in the linear-independence
                // message.
                label1absmult.Text = scale_g_1.ToString("0.00");
                scale_g_2 = ScrollBar2.Value / 100f;
                label2absmult.Text = scale_g_2.ToString("0.00");
                scale_g_3 = ScrollBar3.Value / 100f;
                label3absmult.Text = scale_g_3.ToString("0.00");
                scale_a = ScrollBarA.Value / 100f;
                labelAabsmult.Text = scale_a.ToString("0.00");

                // calculate the scaled values of the vectors
                g_1[0, 0] = g_1[0, 0] * scale_g_1;
                // Scaling happens in place on the fields that calculateC reads next.
                g_1[0, 1] = g_1[0, 1] * scale_g_1;
                g_1[0, 2] = g_1[0, 2] * scale_g_1;
                g_2[0, 0] = g_2[0, 0] * scale_g_2;
                g_2[0, 1] = g_2[0, 1] * scale_g_2;
                g_2[0, 2] = g_2[0, 2] * scale_g_2;
                g_3[0, 0] = g_3[0, 0] * scale_g_3;
                g_3[0, 1] = g_3[0, 1] * scale_g_3;
                g_3[0, 2] = g_3[0, 2] * scale_g_3;
                a[0, 0] = a[0, 0] * scale_a;
                a[0, 1] = a[0, 1] * scale_a;
                a[0, 2] = a[0, 2] * scale_a;

                // recalculate the total length of the vectors
                g_1abs = Math.Sqrt(Math.Pow(g_1[0, 0], 2) + Math.Pow(g_1[0, 1], 2) + Math.Pow(g_1[0, 2], 2));
                g_2abs = Math.Sqrt(Math.Pow(g_2[0, 0], 2) + Math.Pow(g_2[0, 1], 2) + Math.Pow(g_2[0, 2], 2));
                g_3abs = Math.Sqrt(Math.Pow(g_3[0, 0], 2) + Math.Pow(g_3[0, 1], 2) + Math.Pow(g_3[0, 2], 2));
                aabs = Math.Sqrt(Math.Pow(a[0, 0], 2) + Math.Pow(a[0, 1], 2) + Math.Pow(a[0, 2], 2));

                // write the total length of the vectors to the text control
                label1abs.Text = g_1abs.ToString("0.00");
                label2abs.Text = g_2abs.ToString("0.00");
                label3abs.Text = g_3abs.ToString("0.00");
                labelAabs.Text = aabs.ToString("0.00");

                // execute all calculation functions and write the text controls
                calculateC();
                // Order matters. Each write of C⁻¹ and g⁻¹ sits between prepare and calculate so
                // the adjugate is shown before the division. calculateg needs C, calculatea_ needs
                // the finished C_, and calculategx below needs the finished g_.
                writeC();
                prepareC_();
                writeC_();
                // Throws DivideByZeroException for linearly dependent g vectors, which jumps to
                // the first outer catch.
                calculateC_();
                calculateg();
                writeg();
                prepareg_();
                writeg_();
                calculateg_();
                calculatea_();
                writea_();
                calculateax();
                writeax();

                // write the cartesian vector a to the text control
                labelCart.Text = "a  =  " + a[0, 0].ToString("0.0") + " e₁  +  " + a[0, 1].ToString("0.0") + " e₂  +  " + a[0, 2].ToString("0.0") + " e₃";

                // calculate the contravariant basis vectors
                calculategx();
                // Transfer failures are caught here, so a failing 3D window still lets the bars
                // and save button be enabled below.
                try
                {
                    // transfer the input values to the 3D window
                    double[] param1 = { g_1[0, 0], g_1[0, 1], g_1[0, 2] };
                    // Arrays 1–3 are the scaled g vectors, 4–6 the dual vectors from calculategx,
                    // and 7 is the scaled a; set receives them in this order.
                    double[] param2 = { g_2[0, 0], g_2[0, 1], g_2[0, 2] };
                    double[] param3 = { g_3[0, 0], g_3[0, 1], g_3[0, 2] };
                    double[] param4 = { gx1[0, 0], gx1[0, 1], gx1[0, 2] };
                    double[] param5 = { gx2[0, 0], gx2[0, 1], gx2[0, 2] };
                    double[] param6 = { gx3[0, 0], gx3[0, 1], gx3[0, 2] };
                    double[] param7 = { (float)a[0, 0], (float)a[0, 1], (float)a[0, 2] };

                    // if it is hidden, open it
                    if (!wpfwindow.IsVisible)
                        launch3D();

                    // transfer data
                    wpfwindow.set(param1, param2, param3, param4, param5, param6, param7);
                }
                catch                                                       // and if there is an error
                {
                    // Shown once per run, so dragging a bar while the transfer fails repeats the
                    // message on every step.
                    MessageBox.Show("Failed to transfer data.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }


                // enable the buttons
                ScrollBar1.Enabled = true;
                // Reached only when every calculation above succeeded; until the first such run
                // the save button stays disabled, and so do the bars unless a file was loaded.
                ScrollBar2.Enabled = true;
                ScrollBar3.Enabled = true;
                ScrollBarA.Enabled = true;
                buttonSave1.Enabled = true;
            }
            catch (DivideByZeroException)                                   // if C has no inverse
            {
                // Raised by calculateC_ when det(C) is exactly zero.
                MessageBox.Show("g₁, g₂ and g₃ must be linearly independent.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch                                                           // if there is any error
            {
                // Catches everything else, mostly parse failures of empty or non-numeric text
                // boxes; the message names the inputs whatever the cause.
                MessageBox.Show("Please enter values for g₁, g₂, g₃ and a.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// The Calculate button runs the whole custom-basis pipeline once.
        /// </summary>
        private void buttonStart1_Click(object sender, EventArgs e)
        {
            execute();                                                      // execute function execute when the start button is clicked
        }

        /// <summary>
        /// Each scale bar handler stores the new position first because execute reads
        /// ScrollBar.Value, then reruns the whole pipeline; with invalid input, every scroll step
        /// shows the error again.
        /// </summary>
        private void ScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollBar1.Value = e.NewValue;                                  // Value holds the old position until Scroll is handled
            execute();                                                      // execute function execute when the scroll bar of multiplier of g1 is scrolled
        }

        private void ScrollBar2_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollBar2.Value = e.NewValue;                                  // Value holds the old position until Scroll is handled
            execute();                                                      // execute function execute when the scroll bar of multiplier of g2 is scrolled
        }

        private void ScrollBar3_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollBar3.Value = e.NewValue;                                  // Value holds the old position until Scroll is handled
            execute();                                                      // execute function execute when the scroll bar of multiplier of g3 is scrolled
        }

        private void ScrollBarA_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollBarA.Value = e.NewValue;                                  // Value holds the old position until Scroll is handled
            execute();                                                      // execute function execute when the scroll bar of multiplier of a is scrolled
        }

        /// <summary>
        /// Writes 16 lines: the twelve raw text box strings (x, y, z of g₁, g₂, g₃ and a), then the
        /// four scale bar positions. buttonLoad1_Click reads exactly this order, so the two must
        /// change together.
        /// </summary>
        private void buttonSave1_Click(object sender, EventArgs e)
        {
            // open the save file dialog
            SaveFileDialog dlgSave = new SaveFileDialog();

            // configure the save file dialog
            dlgSave.Filter = "Custom Basis Transformation Data|*.cbt";
            dlgSave.Title = "Save Custom Basis Data";
            dlgSave.FileName = "";

            // open the save file dialog
            DialogResult result = dlgSave.ShowDialog();

            // if the save file dialog was closed with OK
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                // Errors from opening or writing the file are shown with their message;
                // FileMode.Create overwrites an existing file of the same name.
                try
                {
                    // take the filename of the save file dialog
                    FileStream fs = new FileStream(dlgSave.FileName, FileMode.Create);
                    StreamWriter sw = new StreamWriter(fs);

                    // and write all text controls and the scroll bar positions to it
                    sw.WriteLine(textBox1x.Text);
                    sw.WriteLine(textBox1y.Text);
                    sw.WriteLine(textBox1z.Text);
                    sw.WriteLine(textBox2x.Text);
                    sw.WriteLine(textBox2y.Text);
                    sw.WriteLine(textBox2z.Text);
                    sw.WriteLine(textBox3x.Text);
                    sw.WriteLine(textBox3y.Text);
                    sw.WriteLine(textBox3z.Text);
                    sw.WriteLine(textBoxAx.Text);
                    sw.WriteLine(textBoxAy.Text);
                    sw.WriteLine(textBoxAz.Text);
                    // Positions are integers from 0 to 200; the scale is position / 100.
                    sw.WriteLine(ScrollBar1.Value);
                    sw.WriteLine(ScrollBar2.Value);
                    sw.WriteLine(ScrollBar3.Value);
                    sw.WriteLine(ScrollBarA.Value);

                    // and close it again
                    sw.Close();
                    fs.Close();
                }
                catch (Exception ex)                                                // and if there is any error
                {
                    MessageBox.Show("Error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Reads the 16 lines written by buttonSave1_Click, normalises each number to two decimals
        /// (1.234 becomes 1.23), sets the scale bars, then runs execute.
        /// </summary>
        private void buttonLoad1_Click(object sender, EventArgs e)
        {
            // open the load file dialog
            OpenFileDialog dlgOpen = new OpenFileDialog();

            // configure the load file dialog
            dlgOpen.Filter = "Custom Basis Transformation Data|*.cbt";
            dlgOpen.Title = "Load Custom Basis Data";
            dlgOpen.FileName = "";

            // open the load file dialog
            DialogResult result = dlgOpen.ShowDialog();

            // if the load file dialog was closed with OK
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                // Any parse or range error stops the load part way: boxes already filled keep
                // their new text, and execute does not run.
                try
                {
                    string data;

                    // take the filename of the load file dialog
                    using (FileStream fs = new FileStream(dlgOpen.FileName, FileMode.Open))
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        // and read all text controls and the scroll bar positions from it
                        data = sr.ReadLine();
                        textBox1x.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBox1y.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBox1z.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBox2x.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBox2y.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBox2z.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBox3x.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBox3y.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBox3z.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBoxAx.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBoxAy.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBoxAz.Text = Convert.ToDouble(data).ToString("0.00");

                        // enable the scroll bars
                        ScrollBar1.Enabled = true;
                        ScrollBar2.Enabled = true;
                        ScrollBar3.Enabled = true;
                        ScrollBarA.Enabled = true;

                        data = sr.ReadLine();
                        // Convert.ToInt16 rejects text outside the Int16 range, and
                        // ScrollBar.Value throws ArgumentOutOfRangeException outside 0–200; both
                        // end in the error message.
                        ScrollBar1.Value = Convert.ToInt16(data);

                        data = sr.ReadLine();
                        ScrollBar2.Value = Convert.ToInt16(data);

                        data = sr.ReadLine();
                        ScrollBar3.Value = Convert.ToInt16(data);

                        data = sr.ReadLine();
                        ScrollBarA.Value = Convert.ToInt16(data);

                        // and close it again
                        sr.Close();
                        fs.Close();
                    }

                    // Runs with the loaded inputs; if it fails, its own message appears and the
                    // save button keeps its previous state.
                    execute();                                                      // execute function execute
                }
                catch (Exception ex)                                                // and if there is any error
                {
                    MessageBox.Show("Error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Returns the custom-basis tab to its starting state: empty boxes, scale 100, placeholder
        /// labels, bars and save button disabled, and the 3D window cleared. Fields such as C and g
        /// keep their old numbers until the next execute overwrites them.
        /// </summary>
        private void buttonReset1_Click(object sender, EventArgs e)
        {
            // reset everything
            textBox1x.Text = null;
            textBox1y.Text = null;
            textBox1z.Text = null;
            textBox2x.Text = null;
            textBox2y.Text = null;
            textBox2z.Text = null;
            textBox3x.Text = null;
            textBox3y.Text = null;
            textBox3z.Text = null;
            textBoxAx.Text = null;
            textBoxAy.Text = null;
            textBoxAz.Text = null;
            label1abs.Text = "0";
            label2abs.Text = "0";
            label3abs.Text = "0";
            labelAabs.Text = "0";
            // Matches the initial position of 100, which is a scale of 1.00.
            ScrollBar1.Value = 100;
            ScrollBar2.Value = 100;
            ScrollBar3.Value = 100;
            ScrollBarA.Value = 100;
            label1absmult.Text = "1.00";
            label2absmult.Text = "1.00";
            label3absmult.Text = "1.00";
            labelAabsmult.Text = "1.00";
            labelCart.Text = "a  =  0 e₁  +  0 e₂  +  0 e₃";
            labelCova.Text = "a  =  0 g₁  +  0 g₂  +  0 g₃";
            labelCont.Text = "a  =  0 g¹  +  0 g²  +  0 g³";
            labelC11.Text = "0.0";
            labelC12.Text = "0.0";
            labelC13.Text = "0.0";
            labelC21.Text = "0.0";
            labelC22.Text = "0.0";
            labelC23.Text = "0.0";
            labelC31.Text = "0.0";
            labelC32.Text = "0.0";
            labelC33.Text = "0.0";
            labelCx11.Text = "0.0";
            labelCx12.Text = "0.0";
            labelCx13.Text = "0.0";
            labelCx21.Text = "0.0";
            labelCx22.Text = "0.0";
            labelCx23.Text = "0.0";
            labelCx31.Text = "0.0";
            labelCx32.Text = "0.0";
            labelCx33.Text = "0.0";
            // Restores the symbolic placeholder in the fraction denominator.
            labelC_det.Text = "detᶜ";
            labelG11.Text = "0.0";
            labelG12.Text = "0.0";
            labelG13.Text = "0.0";
            labelG21.Text = "0.0";
            labelG22.Text = "0.0";
            labelG23.Text = "0.0";
            labelG31.Text = "0.0";
            labelG32.Text = "0.0";
            labelG33.Text = "0.0";
            labelGx11.Text = "0.0";
            labelGx12.Text = "0.0";
            labelGx13.Text = "0.0";
            labelGx21.Text = "0.0";
            labelGx22.Text = "0.0";
            labelGx23.Text = "0.0";
            labelGx31.Text = "0.0";
            labelGx32.Text = "0.0";
            labelGx33.Text = "0.0";
            labelg_det.Text = "detᵍ";
            ScrollBar1.Enabled = false;
            ScrollBar2.Enabled = false;
            ScrollBar3.Enabled = false;
            ScrollBarA.Enabled = false;
            buttonSave1.Enabled = false;
            wpfwindow.Reset();
        }
        #endregion

        #region eulerangle functions

        // function calculateCr calculates the rotation matrix Cr
        public void calculateCr()
        {
            // Builds the rotation matrix from psi, theta and phi; it is orthonormal with
            // determinant 1. With psi = theta = 0 and phi = 0.5π, column 0 is (0, 1, 0), column 1
            // is (−1, 0, 0) and column 2 is (0, 0, 1); cos(π/2) computes to about 6e−17 rather
            // than 0, which the one-decimal display hides.
            Cr[0, 0] = Math.Cos(psi) * Math.Cos(phi) - Math.Sin(psi) * Math.Cos(theta) * Math.Sin(phi);
            Cr[1, 0] = Math.Sin(psi) * Math.Cos(phi) + Math.Cos(psi) * Math.Cos(theta) * Math.Sin(phi);
            Cr[2, 0] = Math.Sin(theta) * Math.Sin(phi);
            Cr[0, 1] = -Math.Cos(psi) * Math.Sin(phi) - Math.Sin(psi) * Math.Cos(theta) * Math.Cos(phi);
            Cr[1, 1] = -Math.Sin(psi) * Math.Sin(phi) + Math.Cos(psi) * Math.Cos(theta) * Math.Cos(phi);
            Cr[2, 1] = Math.Sin(theta) * Math.Cos(phi);
            Cr[0, 2] = Math.Sin(psi) * Math.Sin(theta);
            Cr[1, 2] = -Math.Cos(psi) * Math.Sin(theta);
            Cr[2, 2] = Math.Cos(theta);
        }

        // function writeCr writes Cr to the text controls
        public void writeCr()
        {
            // Same transposed display as writeC: grid row 1 shows column 0 of the array.
            labelCr11.Text = Cr[0, 0].ToString("0.0");
            labelCr12.Text = Cr[1, 0].ToString("0.0");
            labelCr13.Text = Cr[2, 0].ToString("0.0");
            labelCr21.Text = Cr[0, 1].ToString("0.0");
            labelCr22.Text = Cr[1, 1].ToString("0.0");
            labelCr23.Text = Cr[2, 1].ToString("0.0");
            labelCr31.Text = Cr[0, 2].ToString("0.0");
            labelCr32.Text = Cr[1, 2].ToString("0.0");
            labelCr33.Text = Cr[2, 2].ToString("0.0");

        }

        // function calculateCr_ calculates the inverse of Cr
        public void calculateCr_()
        {
            // Adjugate and division by the determinant in one method. For a rotation det is 1 up
            // to rounding, so Cr_ equals the transpose of Cr; for the example, Cr_ has columns (0,
            // −1, 0), (1, 0, 0), (0, 0, 1).
            Cr_[0, 0] = (Cr[1, 1] * Cr[2, 2] - Cr[1, 2] * Cr[2, 1]);
            Cr_[1, 0] = -(Cr[1, 0] * Cr[2, 2] - Cr[1, 2] * Cr[2, 0]);
            Cr_[2, 0] = (Cr[1, 0] * Cr[2, 1] - Cr[1, 1] * Cr[2, 0]);
            Cr_[0, 1] = -(Cr[0, 1] * Cr[2, 2] - Cr[0, 2] * Cr[2, 1]);
            Cr_[1, 1] = (Cr[0, 0] * Cr[2, 2] - Cr[0, 2] * Cr[2, 0]);
            Cr_[2, 1] = -(Cr[0, 0] * Cr[2, 1] - Cr[0, 1] * Cr[2, 0]);
            Cr_[0, 2] = (Cr[0, 1] * Cr[1, 2] - Cr[0, 2] * Cr[1, 1]);
            Cr_[1, 2] = -(Cr[0, 0] * Cr[1, 2] - Cr[0, 2] * Cr[1, 0]);
            Cr_[2, 2] = (Cr[0, 0] * Cr[1, 1] - Cr[0, 1] * Cr[1, 0]);
            double d;
            d = Cr[0, 0] * Cr[1, 1] * Cr[2, 2] + Cr[1, 0] * Cr[2, 1] * Cr[0, 2] + Cr[2, 0] * Cr[0, 1] * Cr[1, 2]
                - Cr[0, 2] * Cr[1, 1] * Cr[2, 0] - Cr[1, 2] * Cr[2, 1] * Cr[0, 0] - Cr[2, 2] * Cr[0, 1] * Cr[1, 0];
            // For a rotation matrix the determinant is 1 in exact arithmetic, so this division
            // leaves the adjugate practically unchanged.
            Cr_[0, 0] = Cr_[0, 0] / d;
            Cr_[1, 0] = Cr_[1, 0] / d;
            Cr_[2, 0] = Cr_[2, 0] / d;
            Cr_[0, 1] = Cr_[0, 1] / d;
            Cr_[1, 1] = Cr_[1, 1] / d;
            Cr_[2, 1] = Cr_[2, 1] / d;
            Cr_[0, 2] = Cr_[0, 2] / d;
            Cr_[1, 2] = Cr_[1, 2] / d;
            Cr_[2, 2] = Cr_[2, 2] / d;

        }

        // function calculateb_ translates b to b_ using formula
        //                                                        a'^i = Rotat[i][j] * a^j
        public void calculateb_()
        {
            // b_[i] sums b[j]·Cr_[j, i], the dot product of b with column i of Cr_, which
            // calculateh also uses as h_(i+1); each coefficient is the projection of b on one
            // rotated vector. For the example and b = (1, 0, 0), b_ = (0, 1, 0), and h₂ = (1, 0,
            // 0) = b.
            b_[0, 0] = b[0, 0] * Cr_[0, 0] + b[0, 1] * Cr_[1, 0] + b[0, 2] * Cr_[2, 0];
            b_[0, 1] = b[0, 0] * Cr_[0, 1] + b[0, 1] * Cr_[1, 1] + b[0, 2] * Cr_[2, 1];
            b_[0, 2] = b[0, 0] * Cr_[0, 2] + b[0, 1] * Cr_[1, 2] + b[0, 2] * Cr_[2, 2];
        }

        // function writeb_ write the result to the text control
        public void writeb_()
        {
            labelbRot.Text = "b  =  " + b_[0, 0].ToString("0.0") + " h₁  +  " + b_[0, 1].ToString("0.0") + " h₂  +  " + b_[0, 2].ToString("0.0") + " h₃";
        }

        // function calculateh calculates the vector values of the new coordinate system
        public void calculateh()
        {
            // h1, h2, h3 are the columns of Cr_; they depend only on Cr_, so calling this after
            // calculateb_ gives the same values as calling it before.
            h1[0, 0] = Cr_[0, 0];
            h1[0, 1] = Cr_[1, 0];
            h1[0, 2] = Cr_[2, 0];

            h2[0, 0] = Cr_[0, 1];
            h2[0, 1] = Cr_[1, 1];
            h2[0, 2] = Cr_[2, 1];

            h3[0, 0] = Cr_[0, 2];
            h3[0, 1] = Cr_[1, 2];
            h3[0, 2] = Cr_[2, 2];
        }

        // function execute2() is the main function of the euler angles
        public void execute2()
        {
            // Reads b and the angle bars, scales b, builds Cr and Cr_, and projects b; any
            // exception before the inner try ends with the b-input message.
            try
            {
                // read values from text controls and store them in variables
                b[0, 0] = Convert.ToDouble(textBoxBx.Text);
                b[0, 1] = Convert.ToDouble(textBoxBy.Text);
                b[0, 2] = Convert.ToDouble(textBoxBz.Text);

                // Angle = Value / 100 · π, so positions 0–200 map to 0–2π; for example, 50 gives
                // 0.5π ≈ 1.5708. phi comes from ScrollBarPre, theta from ScrollBarNut, psi from
                // ScrollBarRot.
                phi = ScrollBarPre.Value / 100f * Math.PI;
                theta = ScrollBarNut.Value / 100f * Math.PI;
                psi = ScrollBarRot.Value / 100f * Math.PI;

                // The labels show the multiple of π with two decimals, not the angle in radians.
                labelPre.Text = "ψ  =  " + (ScrollBarPre.Value / 100f).ToString("0.00") + " π";
                labelNut.Text = "ϑ  =  " + (ScrollBarNut.Value / 100f).ToString("0.00") + " π";
                labelRot.Text = "φ  =  " + (ScrollBarRot.Value / 100f).ToString("0.00") + " π";

                babs = Math.Sqrt(Math.Pow(b[0, 0], 2) + Math.Pow(b[0, 1], 2) + Math.Pow(b[0, 2], 2));
                // Scale from ScrollBarB in the range 0.00–2.00, as on the custom-basis tab.
                scale_b = ScrollBarB.Value / 100f;
                labelBabsmult.Text = scale_b.ToString("0.00");

                // calculate the scaled values of the vectors
                b[0, 0] = b[0, 0] * scale_b;
                b[0, 1] = b[0, 1] * scale_b;
                b[0, 2] = b[0, 2] * scale_b;

                // calculate the total length of the vector
                babs = Math.Sqrt(Math.Pow(b[0, 0], 2) + Math.Pow(b[0, 1], 2) + Math.Pow(b[0, 2], 2));
                labelBabs.Text = babs.ToString("0.00");

                // execute all calculation functions and write the text controls
                calculateCr();
                writeCr();

                // Shows b after scaling.
                labelbCart.Text = "b  =  " + b[0, 0].ToString("0.0") + " e₁  +  " + b[0, 1].ToString("0.0") + " e₂  +  " + b[0, 2].ToString("0.0") + " e₃";

                // Must follow calculateCr, because calculateb_ and calculateh both read the
                // finished Cr_.
                calculateCr_();
                calculateb_();
                writeb_();
                calculateh();

                // enable the buttons
                ScrollBarPre.Enabled = true;
                // Enabled before the 3D transfer, so a transfer failure still leaves the bars and
                // save button usable.
                ScrollBarNut.Enabled = true;
                ScrollBarRot.Enabled = true;
                ScrollBarB.Enabled = true;
                buttonSave2.Enabled = true;

                try
                {
                    // b is passed last, after h1, h2, h3; this call uses a four-argument set,
                    // separate from the seven-argument call in execute.
                    double[] param0 = { b[0, 0], b[0, 1], b[0, 2] };
                    double[] param1 = { h1[0, 0], h1[0, 1], h1[0, 2] };
                    double[] param2 = { h2[0, 0], h2[0, 1], h2[0, 2] };
                    double[] param3 = { h3[0, 0], h3[0, 1], h3[0, 2] };

                    // Reopens the 3D window if it is not visible.
                    if (!wpfwindow.IsVisible)
                        launch3D();

                    wpfwindow.set(param1, param2, param3, param0);
                }
                catch                                                       // and if there is an error
                {
                    MessageBox.Show("Failed to transfer data.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

            }
            catch                                                           // if there is any error
            {
                // Covers every failure outside the inner try, whatever its cause.
                MessageBox.Show("Please enter values for b.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void buttonStart2_Click(object sender, EventArgs e)
        {
            execute2();                                                      // execute function execute2 when the start button is clicked
        }

        /// <summary>
        /// Like the custom-basis bars: store the new position, then rerun execute2.
        /// </summary>
        private void ScrollBarB_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollBarB.Value = e.NewValue;                                  // Value holds the old position until Scroll is handled
            execute2();                                                      // execute function execute2 when the scroll bar of multiplier of b is scrolled
        }

        private void ScrollBarPre_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollBarPre.Value = e.NewValue;                                // Value holds the old position until Scroll is handled
            execute2();                                                      // execute function execute2 when the scroll bar of precession is scrolled
        }

        private void ScrollBarNut_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollBarNut.Value = e.NewValue;                                // Value holds the old position until Scroll is handled
            execute2();                                                      // execute function execute2 when the scroll bar of nutation is scrolled
        }

        private void ScrollBarRot_Scroll(object sender, ScrollEventArgs e)
        {
            ScrollBarRot.Value = e.NewValue;                                // Value holds the old position until Scroll is handled
            execute2();                                                      // execute function execute2 when the scroll bar of intrinsic rotation is scrolled
        }

        /// <summary>
        /// Writes 7 lines: the three raw b text boxes, the scale bar, then the ScrollBarPre,
        /// ScrollBarNut and ScrollBarRot positions, in the order buttonLoad2_Click reads them.
        /// </summary>
        private void buttonSave2_Click(object sender, EventArgs e)
        {
            // open the save file dialog
            SaveFileDialog dlgSave = new SaveFileDialog();

            // configure the save file dialog
            dlgSave.Filter = "Euler Angle Transformation Data|*.eat";
            dlgSave.Title = "Save Euler Angle Data";
            dlgSave.FileName = "";

            // open the save file dialog
            DialogResult result = dlgSave.ShowDialog();

            // if the save file dialog was closed with OK
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // take the filename of the save file dialog
                    FileStream fs = new FileStream(dlgSave.FileName, FileMode.Create);
                    StreamWriter sw = new StreamWriter(fs);

                    // and write all text controls and the scroll bar positions to it
                    sw.WriteLine(textBoxBx.Text);
                    sw.WriteLine(textBoxBy.Text);
                    sw.WriteLine(textBoxBz.Text);
                    sw.WriteLine(ScrollBarB.Value);
                    sw.WriteLine(ScrollBarPre.Value);
                    sw.WriteLine(ScrollBarNut.Value);
                    sw.WriteLine(ScrollBarRot.Value);

                    // and close it again
                    sw.Close();
                    fs.Close();
                }
                catch (Exception ex)                                                // and if there is any error
                {
                    MessageBox.Show("Error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Reads the 7 lines in save order, reformats b to two decimals, enables and sets the four
        /// bars, then runs execute2; the error cases match buttonLoad1_Click.
        /// </summary>
        private void buttonLoad2_Click(object sender, EventArgs e)
        {
            // open the load file dialog
            OpenFileDialog dlgOpen = new OpenFileDialog();

            // configure the load file dialog
            dlgOpen.Filter = "Euler Angle Transformation Data|*.eat";
            dlgOpen.Title = "Load Euler Angle Data";
            dlgOpen.FileName = "";

            // open the load file dialog
            DialogResult result = dlgOpen.ShowDialog();

            // if the load file dialog was closed with OK
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    string data;

                    // take the filename of the load file dialog
                    using (FileStream fs = new FileStream(dlgOpen.FileName, FileMode.Open))
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        // and read all text controls and the scroll bar positions from it
                        data = sr.ReadLine();
                        textBoxBx.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBoxBy.Text = Convert.ToDouble(data).ToString("0.00");
                        data = sr.ReadLine();
                        textBoxBz.Text = Convert.ToDouble(data).ToString("0.00");

                        // enable the scroll bars
                        ScrollBarB.Enabled = true;
                        ScrollBarPre.Enabled = true;
                        ScrollBarNut.Enabled = true;
                        ScrollBarRot.Enabled = true;


                        // Out-of-range positions throw from ScrollBar.Value and end the load
                        // before execute2 runs.
                        data = sr.ReadLine();
                        ScrollBarB.Value = Convert.ToInt16(data);

                        data = sr.ReadLine();
                        ScrollBarPre.Value = Convert.ToInt16(data);

                        data = sr.ReadLine();
                        ScrollBarNut.Value = Convert.ToInt16(data);

                        data = sr.ReadLine();
                        ScrollBarRot.Value = Convert.ToInt16(data);

                        // and close it again
                        sr.Close();
                        fs.Close();
                    }

                    execute2();                                                      // execute function execute2
                }
                catch (Exception ex)                                                // and if there is any error
                {
                    MessageBox.Show("Error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Returns the Euler angle tab to its start: empty b boxes, scale 100, angles 0, bars and
        /// save disabled, placeholders in the result labels, and the 3D window reset. The angle and
        /// matrix fields keep their values until execute2 runs again.
        /// </summary>
        private void buttonReset2_Click(object sender, EventArgs e)
        {
            // reset everything
            textBoxBx.Text = null;
            textBoxBy.Text = null;
            textBoxBz.Text = null;
            labelBabs.Text = "0";
            labelBabsmult.Text = "1,00";
            ScrollBarB.Value = 100;
            labelPre.Text = "ψ  =  0 π";
            labelNut.Text = "ϑ  =  0 π";
            labelRot.Text = "φ  =  0 π";
            // Zero on all three angle bars matches their initial positions.
            ScrollBarPre.Value = 0;
            ScrollBarNut.Value = 0;
            ScrollBarRot.Value = 0;
            ScrollBarB.Enabled = false;
            ScrollBarPre.Enabled = false;
            ScrollBarNut.Enabled = false;
            ScrollBarRot.Enabled = false;
            labelbCart.Text = "b  =  0 e₁  +  0 e₂  +  0 e₃";
            labelbRot.Text = "b  =  0 h₁  +  0 h₂  +  0 h₃";
            labelCr11.Text = "0.0";
            labelCr12.Text = "0.0";
            labelCr13.Text = "0.0";
            labelCr21.Text = "0.0";
            labelCr22.Text = "0.0";
            labelCr23.Text = "0.0";
            labelCr31.Text = "0.0";
            labelCr32.Text = "0.0";
            labelCr33.Text = "0.0";
            buttonSave2.Enabled = false;
            wpfwindow.Reset();
        }
        #endregion

        /// <summary>
        /// Shared by both info buttons; shows a fixed about message box.
        /// </summary>
        private void buttonInfo_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This program was part of a fourth semester bachelor thesis in 2017.\n\nWritten by Alex Sample.\nSupervised by Prof. Dr. Jordan Example.\n\nExample University, Automotive Engineering.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);        // explains the program
        }

        /// <summary>
        /// Disposes the component container when disposing, then lets Form dispose its child
        /// controls and window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out both tabs. The four scale bars start at 100 and the three angle
        /// bars at 0; all of them are disabled, with Maximum 200 and LargeChange 1, so user
        /// positions run from 0 to 200. Each bar, button and info button is wired to its handler.
        /// The window has a fixed size, stays on top, and uses a manual start position so the
        /// constructor can place it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Kotra));
            this.tabControlInput = new System.Windows.Forms.TabControl();
            this.tabPageG1d = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1absmult = new System.Windows.Forms.Label();
            this.ScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.label1abs = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1x = new System.Windows.Forms.TextBox();
            this.textBox1z = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1y = new System.Windows.Forms.TextBox();
            this.tabPageG2d = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label2absmult = new System.Windows.Forms.Label();
            this.ScrollBar2 = new System.Windows.Forms.HScrollBar();
            this.label2abs = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox2x = new System.Windows.Forms.TextBox();
            this.textBox2z = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox2y = new System.Windows.Forms.TextBox();
            this.tabPageG3d = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label3absmult = new System.Windows.Forms.Label();
            this.ScrollBar3 = new System.Windows.Forms.HScrollBar();
            this.label3abs = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox3x = new System.Windows.Forms.TextBox();
            this.textBox3z = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox3y = new System.Windows.Forms.TextBox();
            this.tabPageA = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.labelAabsmult = new System.Windows.Forms.Label();
            this.ScrollBarA = new System.Windows.Forms.HScrollBar();
            this.labelAabs = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxAx = new System.Windows.Forms.TextBox();
            this.textBoxAz = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxAy = new System.Windows.Forms.TextBox();
            this.tabControlMenu = new System.Windows.Forms.TabControl();
            this.tabPageBase = new System.Windows.Forms.TabPage();
            this.buttonInfo = new System.Windows.Forms.Button();
            this.buttonReset1 = new System.Windows.Forms.Button();
            this.buttonLoad1 = new System.Windows.Forms.Button();
            this.buttonSave1 = new System.Windows.Forms.Button();
            this.buttonStart1 = new System.Windows.Forms.Button();
            this.groupBoxR = new System.Windows.Forms.GroupBox();
            this.labelg_det = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.labelC_det = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelGx13 = new System.Windows.Forms.Label();
            this.labelG13 = new System.Windows.Forms.Label();
            this.labelCx13 = new System.Windows.Forms.Label();
            this.labelC13 = new System.Windows.Forms.Label();
            this.labelGx12 = new System.Windows.Forms.Label();
            this.labelG12 = new System.Windows.Forms.Label();
            this.labelCx12 = new System.Windows.Forms.Label();
            this.labelC12 = new System.Windows.Forms.Label();
            this.labelGx33 = new System.Windows.Forms.Label();
            this.labelG33 = new System.Windows.Forms.Label();
            this.labelCx33 = new System.Windows.Forms.Label();
            this.labelC33 = new System.Windows.Forms.Label();
            this.labelGx23 = new System.Windows.Forms.Label();
            this.labelG23 = new System.Windows.Forms.Label();
            this.labelCx23 = new System.Windows.Forms.Label();
            this.labelC23 = new System.Windows.Forms.Label();
            this.labelGx32 = new System.Windows.Forms.Label();
            this.labelG32 = new System.Windows.Forms.Label();
            this.labelCx32 = new System.Windows.Forms.Label();
            this.labelC32 = new System.Windows.Forms.Label();
            this.labelGx22 = new System.Windows.Forms.Label();
            this.labelG22 = new System.Windows.Forms.Label();
            this.labelCx22 = new System.Windows.Forms.Label();
            this.labelC22 = new System.Windows.Forms.Label();
            this.labelGx31 = new System.Windows.Forms.Label();
            this.labelG31 = new System.Windows.Forms.Label();
            this.labelCx31 = new System.Windows.Forms.Label();
            this.labelC31 = new System.Windows.Forms.Label();
            this.labelGx21 = new System.Windows.Forms.Label();
            this.labelG21 = new System.Windows.Forms.Label();
            this.labelCx21 = new System.Windows.Forms.Label();
            this.labelC21 = new System.Windows.Forms.Label();
            this.labelGx11 = new System.Windows.Forms.Label();
            this.labelG11 = new System.Windows.Forms.Label();
            this.labelCx11 = new System.Windows.Forms.Label();
            this.labelC11 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.labelCart = new System.Windows.Forms.Label();
            this.labelCova = new System.Windows.Forms.Label();
            this.labelCont = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tabPageRot = new System.Windows.Forms.TabPage();
            this.buttonInfo2 = new System.Windows.Forms.Button();
            this.buttonStart2 = new System.Windows.Forms.Button();
            this.buttonReset2 = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.labelbCart = new System.Windows.Forms.Label();
            this.labelbRot = new System.Windows.Forms.Label();
            this.labelCr13 = new System.Windows.Forms.Label();
            this.labelCr12 = new System.Windows.Forms.Label();
            this.labelCr33 = new System.Windows.Forms.Label();
            this.labelCr23 = new System.Windows.Forms.Label();
            this.labelCr32 = new System.Windows.Forms.Label();
            this.labelCr22 = new System.Windows.Forms.Label();
            this.labelCr31 = new System.Windows.Forms.Label();
            this.labelCr21 = new System.Windows.Forms.Label();
            this.labelCr11 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.buttonLoad2 = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.labelBabsmult = new System.Windows.Forms.Label();
            this.ScrollBarB = new System.Windows.Forms.HScrollBar();
            this.labelBabs = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxBx = new System.Windows.Forms.TextBox();
            this.textBoxBz = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxBy = new System.Windows.Forms.TextBox();
            this.buttonSave2 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ScrollBarNut = new System.Windows.Forms.VScrollBar();
            this.labelNut = new System.Windows.Forms.Label();
            this.labelPre = new System.Windows.Forms.Label();
            this.labelRot = new System.Windows.Forms.Label();
            this.ScrollBarPre = new System.Windows.Forms.HScrollBar();
            this.ScrollBarRot = new System.Windows.Forms.HScrollBar();
            this.tabControlInput.SuspendLayout();
            this.tabPageG1d.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPageG2d.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPageG3d.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPageA.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabControlMenu.SuspendLayout();
            this.tabPageBase.SuspendLayout();
            this.groupBoxR.SuspendLayout();
            this.tabPageRot.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlInput
            // 
            this.tabControlInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlInput.Controls.Add(this.tabPageG1d);
            this.tabControlInput.Controls.Add(this.tabPageG2d);
            this.tabControlInput.Controls.Add(this.tabPageG3d);
            this.tabControlInput.Controls.Add(this.tabPageA);
            this.tabControlInput.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlInput.Location = new System.Drawing.Point(3, 3);
            this.tabControlInput.Name = "tabControlInput";
            this.tabControlInput.SelectedIndex = 0;
            this.tabControlInput.Size = new System.Drawing.Size(235, 189);
            this.tabControlInput.TabIndex = 1;
            // 
            // tabPageG1d
            // 
            this.tabPageG1d.BackColor = System.Drawing.Color.White;
            this.tabPageG1d.Controls.Add(this.groupBox1);
            this.tabPageG1d.Location = new System.Drawing.Point(4, 27);
            this.tabPageG1d.Name = "tabPageG1d";
            this.tabPageG1d.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageG1d.Size = new System.Drawing.Size(227, 158);
            this.tabPageG1d.TabIndex = 0;
            this.tabPageG1d.Text = "g₁";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.label1absmult);
            this.groupBox1.Controls.Add(this.ScrollBar1);
            this.groupBox1.Controls.Add(this.label1abs);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBox1x);
            this.groupBox1.Controls.Add(this.textBox1z);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBox1y);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(219, 152);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cartesian coordinates input";
            // 
            // label1absmult
            // 
            this.label1absmult.AutoSize = true;
            this.label1absmult.BackColor = System.Drawing.Color.Transparent;
            this.label1absmult.ForeColor = System.Drawing.Color.DimGray;
            this.label1absmult.Location = new System.Drawing.Point(176, 96);
            this.label1absmult.Name = "label1absmult";
            this.label1absmult.Size = new System.Drawing.Size(36, 18);
            this.label1absmult.TabIndex = 5;
            this.label1absmult.Text = "1,00";
            // 
            // ScrollBar1
            // 
            this.ScrollBar1.Enabled = false;
            this.ScrollBar1.LargeChange = 1;
            this.ScrollBar1.Location = new System.Drawing.Point(1, 114);
            this.ScrollBar1.Maximum = 200;
            this.ScrollBar1.Name = "ScrollBar1";
            this.ScrollBar1.Size = new System.Drawing.Size(217, 37);
            this.ScrollBar1.TabIndex = 4;
            this.ScrollBar1.Value = 100;
            this.ScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ScrollBar1_Scroll);
            // 
            // label1abs
            // 
            this.label1abs.AutoSize = true;
            this.label1abs.Location = new System.Drawing.Point(164, 56);
            this.label1abs.Name = "label1abs";
            this.label1abs.Size = new System.Drawing.Size(16, 18);
            this.label1abs.TabIndex = 3;
            this.label1abs.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(124, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 18);
            this.label2.TabIndex = 2;
            this.label2.Text = "|g₁| =";
            // 
            // textBox1x
            // 
            this.textBox1x.Location = new System.Drawing.Point(47, 22);
            this.textBox1x.Name = "textBox1x";
            this.textBox1x.Size = new System.Drawing.Size(43, 25);
            this.textBox1x.TabIndex = 1;
            // 
            // textBox1z
            // 
            this.textBox1z.Location = new System.Drawing.Point(47, 84);
            this.textBox1z.Name = "textBox1z";
            this.textBox1z.Size = new System.Drawing.Size(43, 25);
            this.textBox1z.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "g₁ =";
            // 
            // textBox1y
            // 
            this.textBox1y.Location = new System.Drawing.Point(47, 53);
            this.textBox1y.Name = "textBox1y";
            this.textBox1y.Size = new System.Drawing.Size(43, 25);
            this.textBox1y.TabIndex = 2;
            // 
            // tabPageG2d
            // 
            this.tabPageG2d.BackColor = System.Drawing.Color.White;
            this.tabPageG2d.Controls.Add(this.groupBox3);
            this.tabPageG2d.Location = new System.Drawing.Point(4, 27);
            this.tabPageG2d.Name = "tabPageG2d";
            this.tabPageG2d.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageG2d.Size = new System.Drawing.Size(227, 158);
            this.tabPageG2d.TabIndex = 1;
            this.tabPageG2d.Text = "g₂";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.White;
            this.groupBox3.Controls.Add(this.label2absmult);
            this.groupBox3.Controls.Add(this.ScrollBar2);
            this.groupBox3.Controls.Add(this.label2abs);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.textBox2x);
            this.groupBox3.Controls.Add(this.textBox2z);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.textBox2y);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(219, 152);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Cartesian coordinates input";
            // 
            // label2absmult
            // 
            this.label2absmult.AutoSize = true;
            this.label2absmult.BackColor = System.Drawing.Color.Transparent;
            this.label2absmult.ForeColor = System.Drawing.Color.DimGray;
            this.label2absmult.Location = new System.Drawing.Point(176, 96);
            this.label2absmult.Name = "label2absmult";
            this.label2absmult.Size = new System.Drawing.Size(36, 18);
            this.label2absmult.TabIndex = 5;
            this.label2absmult.Text = "1,00";
            // 
            // ScrollBar2
            // 
            this.ScrollBar2.Enabled = false;
            this.ScrollBar2.LargeChange = 1;
            this.ScrollBar2.Location = new System.Drawing.Point(1, 114);
            this.ScrollBar2.Maximum = 200;
            this.ScrollBar2.Name = "ScrollBar2";
            this.ScrollBar2.Size = new System.Drawing.Size(217, 37);
            this.ScrollBar2.TabIndex = 4;
            this.ScrollBar2.Value = 100;
            this.ScrollBar2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ScrollBar2_Scroll);
            // 
            // label2abs
            // 
            this.label2abs.AutoSize = true;
            this.label2abs.Location = new System.Drawing.Point(164, 56);
            this.label2abs.Name = "label2abs";
            this.label2abs.Size = new System.Drawing.Size(16, 18);
            this.label2abs.TabIndex = 3;
            this.label2abs.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(124, 56);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 18);
            this.label8.TabIndex = 2;
            this.label8.Text = "|g₂| =";
            // 
            // textBox2x
            // 
            this.textBox2x.Location = new System.Drawing.Point(47, 22);
            this.textBox2x.Name = "textBox2x";
            this.textBox2x.Size = new System.Drawing.Size(43, 25);
            this.textBox2x.TabIndex = 1;
            // 
            // textBox2z
            // 
            this.textBox2z.Location = new System.Drawing.Point(47, 84);
            this.textBox2z.Name = "textBox2z";
            this.textBox2z.Size = new System.Drawing.Size(43, 25);
            this.textBox2z.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 56);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 18);
            this.label9.TabIndex = 0;
            this.label9.Text = "g₂ =";
            // 
            // textBox2y
            // 
            this.textBox2y.Location = new System.Drawing.Point(47, 53);
            this.textBox2y.Name = "textBox2y";
            this.textBox2y.Size = new System.Drawing.Size(43, 25);
            this.textBox2y.TabIndex = 2;
            // 
            // tabPageG3d
            // 
            this.tabPageG3d.BackColor = System.Drawing.Color.White;
            this.tabPageG3d.Controls.Add(this.groupBox4);
            this.tabPageG3d.Location = new System.Drawing.Point(4, 27);
            this.tabPageG3d.Name = "tabPageG3d";
            this.tabPageG3d.Size = new System.Drawing.Size(227, 158);
            this.tabPageG3d.TabIndex = 2;
            this.tabPageG3d.Text = "g₃";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.White;
            this.groupBox4.Controls.Add(this.label3absmult);
            this.groupBox4.Controls.Add(this.ScrollBar3);
            this.groupBox4.Controls.Add(this.label3abs);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.textBox3x);
            this.groupBox4.Controls.Add(this.textBox3z);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.textBox3y);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(219, 152);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Cartesian coordinates input";
            // 
            // label3absmult
            // 
            this.label3absmult.AutoSize = true;
            this.label3absmult.BackColor = System.Drawing.Color.Transparent;
            this.label3absmult.ForeColor = System.Drawing.Color.DimGray;
            this.label3absmult.Location = new System.Drawing.Point(176, 96);
            this.label3absmult.Name = "label3absmult";
            this.label3absmult.Size = new System.Drawing.Size(36, 18);
            this.label3absmult.TabIndex = 5;
            this.label3absmult.Text = "1,00";
            // 
            // ScrollBar3
            // 
            this.ScrollBar3.Enabled = false;
            this.ScrollBar3.LargeChange = 1;
            this.ScrollBar3.Location = new System.Drawing.Point(1, 114);
            this.ScrollBar3.Maximum = 200;
            this.ScrollBar3.Name = "ScrollBar3";
            this.ScrollBar3.Size = new System.Drawing.Size(217, 37);
            this.ScrollBar3.TabIndex = 4;
            this.ScrollBar3.Value = 100;
            this.ScrollBar3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ScrollBar3_Scroll);
            // 
            // label3abs
            // 
            this.label3abs.AutoSize = true;
            this.label3abs.Location = new System.Drawing.Point(164, 56);
            this.label3abs.Name = "label3abs";
            this.label3abs.Size = new System.Drawing.Size(16, 18);
            this.label3abs.TabIndex = 3;
            this.label3abs.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(124, 56);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 18);
            this.label11.TabIndex = 2;
            this.label11.Text = "|g₃| =";
            // 
            // textBox3x
            // 
            this.textBox3x.Location = new System.Drawing.Point(47, 22);
            this.textBox3x.Name = "textBox3x";
            this.textBox3x.Size = new System.Drawing.Size(43, 25);
            this.textBox3x.TabIndex = 1;
            // 
            // textBox3z
            // 
            this.textBox3z.Location = new System.Drawing.Point(47, 84);
            this.textBox3z.Name = "textBox3z";
            this.textBox3z.Size = new System.Drawing.Size(43, 25);
            this.textBox3z.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 56);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 18);
            this.label12.TabIndex = 0;
            this.label12.Text = "g₃ =";
            // 
            // textBox3y
            // 
            this.textBox3y.Location = new System.Drawing.Point(47, 53);
            this.textBox3y.Name = "textBox3y";
            this.textBox3y.Size = new System.Drawing.Size(43, 25);
            this.textBox3y.TabIndex = 2;
            // 
            // tabPageA
            // 
            this.tabPageA.BackColor = System.Drawing.Color.White;
            this.tabPageA.Controls.Add(this.groupBox5);
            this.tabPageA.Location = new System.Drawing.Point(4, 27);
            this.tabPageA.Name = "tabPageA";
            this.tabPageA.Size = new System.Drawing.Size(227, 158);
            this.tabPageA.TabIndex = 3;
            this.tabPageA.Text = "a";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.White;
            this.groupBox5.Controls.Add(this.labelAabsmult);
            this.groupBox5.Controls.Add(this.ScrollBarA);
            this.groupBox5.Controls.Add(this.labelAabs);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.textBoxAx);
            this.groupBox5.Controls.Add(this.textBoxAz);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.textBoxAy);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(219, 152);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Cartesian coordinates input";
            // 
            // labelAabsmult
            // 
            this.labelAabsmult.AutoSize = true;
            this.labelAabsmult.BackColor = System.Drawing.Color.Transparent;
            this.labelAabsmult.ForeColor = System.Drawing.Color.DimGray;
            this.labelAabsmult.Location = new System.Drawing.Point(176, 96);
            this.labelAabsmult.Name = "labelAabsmult";
            this.labelAabsmult.Size = new System.Drawing.Size(36, 18);
            this.labelAabsmult.TabIndex = 5;
            this.labelAabsmult.Text = "1,00";
            // 
            // ScrollBarA
            // 
            this.ScrollBarA.Enabled = false;
            this.ScrollBarA.LargeChange = 1;
            this.ScrollBarA.Location = new System.Drawing.Point(1, 114);
            this.ScrollBarA.Maximum = 200;
            this.ScrollBarA.Name = "ScrollBarA";
            this.ScrollBarA.Size = new System.Drawing.Size(217, 37);
            this.ScrollBarA.TabIndex = 4;
            this.ScrollBarA.Value = 100;
            this.ScrollBarA.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ScrollBarA_Scroll);
            // 
            // labelAabs
            // 
            this.labelAabs.AutoSize = true;
            this.labelAabs.Location = new System.Drawing.Point(164, 56);
            this.labelAabs.Name = "labelAabs";
            this.labelAabs.Size = new System.Drawing.Size(16, 18);
            this.labelAabs.TabIndex = 3;
            this.labelAabs.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(124, 56);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 18);
            this.label14.TabIndex = 2;
            this.label14.Text = " |a| =";
            // 
            // textBoxAx
            // 
            this.textBoxAx.Location = new System.Drawing.Point(47, 22);
            this.textBoxAx.Name = "textBoxAx";
            this.textBoxAx.Size = new System.Drawing.Size(43, 25);
            this.textBoxAx.TabIndex = 1;
            // 
            // textBoxAz
            // 
            this.textBoxAz.Location = new System.Drawing.Point(47, 84);
            this.textBoxAz.Name = "textBoxAz";
            this.textBoxAz.Size = new System.Drawing.Size(43, 25);
            this.textBoxAz.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 56);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(33, 18);
            this.label15.TabIndex = 0;
            this.label15.Text = " a =";
            // 
            // textBoxAy
            // 
            this.textBoxAy.Location = new System.Drawing.Point(47, 53);
            this.textBoxAy.Name = "textBoxAy";
            this.textBoxAy.Size = new System.Drawing.Size(43, 25);
            this.textBoxAy.TabIndex = 2;
            // 
            // tabControlMenu
            // 
            this.tabControlMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMenu.Controls.Add(this.tabPageBase);
            this.tabControlMenu.Controls.Add(this.tabPageRot);
            this.tabControlMenu.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlMenu.Location = new System.Drawing.Point(0, 0);
            this.tabControlMenu.Name = "tabControlMenu";
            this.tabControlMenu.SelectedIndex = 0;
            this.tabControlMenu.Size = new System.Drawing.Size(381, 822);
            this.tabControlMenu.TabIndex = 1;
            // 
            // tabPageBase
            // 
            this.tabPageBase.BackColor = System.Drawing.Color.LightGray;
            this.tabPageBase.Controls.Add(this.buttonInfo);
            this.tabPageBase.Controls.Add(this.buttonReset1);
            this.tabPageBase.Controls.Add(this.buttonLoad1);
            this.tabPageBase.Controls.Add(this.buttonSave1);
            this.tabPageBase.Controls.Add(this.buttonStart1);
            this.tabPageBase.Controls.Add(this.groupBoxR);
            this.tabPageBase.Controls.Add(this.tabControlInput);
            this.tabPageBase.Location = new System.Drawing.Point(4, 27);
            this.tabPageBase.Name = "tabPageBase";
            this.tabPageBase.Size = new System.Drawing.Size(373, 791);
            this.tabPageBase.TabIndex = 3;
            this.tabPageBase.Text = "Custom Basis";
            // 
            // buttonInfo
            // 
            this.buttonInfo.Location = new System.Drawing.Point(279, 741);
            this.buttonInfo.Name = "buttonInfo";
            this.buttonInfo.Size = new System.Drawing.Size(25, 47);
            this.buttonInfo.TabIndex = 5;
            this.buttonInfo.Text = "?";
            this.buttonInfo.UseVisualStyleBackColor = true;
            this.buttonInfo.Click += new System.EventHandler(this.buttonInfo_Click);
            // 
            // buttonReset1
            // 
            this.buttonReset1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonReset1.BackColor = System.Drawing.Color.LightCoral;
            this.buttonReset1.Location = new System.Drawing.Point(310, 741);
            this.buttonReset1.Name = "buttonReset1";
            this.buttonReset1.Size = new System.Drawing.Size(60, 47);
            this.buttonReset1.TabIndex = 4;
            this.buttonReset1.Text = "Reset";
            this.buttonReset1.UseVisualStyleBackColor = false;
            this.buttonReset1.Click += new System.EventHandler(this.buttonReset1_Click);
            // 
            // buttonLoad1
            // 
            this.buttonLoad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonLoad1.Location = new System.Drawing.Point(141, 741);
            this.buttonLoad1.Name = "buttonLoad1";
            this.buttonLoad1.Size = new System.Drawing.Size(132, 47);
            this.buttonLoad1.TabIndex = 3;
            this.buttonLoad1.Text = "Load";
            this.buttonLoad1.UseVisualStyleBackColor = true;
            this.buttonLoad1.Click += new System.EventHandler(this.buttonLoad1_Click);
            // 
            // buttonSave1
            // 
            this.buttonSave1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSave1.Enabled = false;
            this.buttonSave1.Location = new System.Drawing.Point(3, 741);
            this.buttonSave1.Name = "buttonSave1";
            this.buttonSave1.Size = new System.Drawing.Size(132, 47);
            this.buttonSave1.TabIndex = 3;
            this.buttonSave1.Text = "Save";
            this.buttonSave1.UseVisualStyleBackColor = true;
            this.buttonSave1.Click += new System.EventHandler(this.buttonSave1_Click);
            // 
            // buttonStart1
            // 
            this.buttonStart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonStart1.Location = new System.Drawing.Point(240, 30);
            this.buttonStart1.Name = "buttonStart1";
            this.buttonStart1.Size = new System.Drawing.Size(130, 162);
            this.buttonStart1.TabIndex = 3;
            this.buttonStart1.Text = "Calculate";
            this.buttonStart1.UseVisualStyleBackColor = true;
            this.buttonStart1.Click += new System.EventHandler(this.buttonStart1_Click);
            // 
            // groupBoxR
            // 
            this.groupBoxR.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxR.Controls.Add(this.labelg_det);
            this.groupBoxR.Controls.Add(this.label35);
            this.groupBoxR.Controls.Add(this.labelC_det);
            this.groupBoxR.Controls.Add(this.label34);
            this.groupBoxR.Controls.Add(this.label3);
            this.groupBoxR.Controls.Add(this.label4);
            this.groupBoxR.Controls.Add(this.labelGx13);
            this.groupBoxR.Controls.Add(this.labelG13);
            this.groupBoxR.Controls.Add(this.labelCx13);
            this.groupBoxR.Controls.Add(this.labelC13);
            this.groupBoxR.Controls.Add(this.labelGx12);
            this.groupBoxR.Controls.Add(this.labelG12);
            this.groupBoxR.Controls.Add(this.labelCx12);
            this.groupBoxR.Controls.Add(this.labelC12);
            this.groupBoxR.Controls.Add(this.labelGx33);
            this.groupBoxR.Controls.Add(this.labelG33);
            this.groupBoxR.Controls.Add(this.labelCx33);
            this.groupBoxR.Controls.Add(this.labelC33);
            this.groupBoxR.Controls.Add(this.labelGx23);
            this.groupBoxR.Controls.Add(this.labelG23);
            this.groupBoxR.Controls.Add(this.labelCx23);
            this.groupBoxR.Controls.Add(this.labelC23);
            this.groupBoxR.Controls.Add(this.labelGx32);
            this.groupBoxR.Controls.Add(this.labelG32);
            this.groupBoxR.Controls.Add(this.labelCx32);
            this.groupBoxR.Controls.Add(this.labelC32);
            this.groupBoxR.Controls.Add(this.labelGx22);
            this.groupBoxR.Controls.Add(this.labelG22);
            this.groupBoxR.Controls.Add(this.labelCx22);
            this.groupBoxR.Controls.Add(this.labelC22);
            this.groupBoxR.Controls.Add(this.labelGx31);
            this.groupBoxR.Controls.Add(this.labelG31);
            this.groupBoxR.Controls.Add(this.labelCx31);
            this.groupBoxR.Controls.Add(this.labelC31);
            this.groupBoxR.Controls.Add(this.labelGx21);
            this.groupBoxR.Controls.Add(this.labelG21);
            this.groupBoxR.Controls.Add(this.labelCx21);
            this.groupBoxR.Controls.Add(this.labelC21);
            this.groupBoxR.Controls.Add(this.labelGx11);
            this.groupBoxR.Controls.Add(this.labelG11);
            this.groupBoxR.Controls.Add(this.labelCx11);
            this.groupBoxR.Controls.Add(this.labelC11);
            this.groupBoxR.Controls.Add(this.label18);
            this.groupBoxR.Controls.Add(this.label17);
            this.groupBoxR.Controls.Add(this.labelCart);
            this.groupBoxR.Controls.Add(this.labelCova);
            this.groupBoxR.Controls.Add(this.labelCont);
            this.groupBoxR.Controls.Add(this.label6);
            this.groupBoxR.Controls.Add(this.label5);
            this.groupBoxR.Controls.Add(this.label16);
            this.groupBoxR.Controls.Add(this.label13);
            this.groupBoxR.Controls.Add(this.label10);
            this.groupBoxR.Controls.Add(this.label7);
            this.groupBoxR.Location = new System.Drawing.Point(3, 194);
            this.groupBoxR.Name = "groupBoxR";
            this.groupBoxR.Size = new System.Drawing.Size(367, 541);
            this.groupBoxR.TabIndex = 2;
            this.groupBoxR.TabStop = false;
            this.groupBoxR.Text = "Results";
            // 
            // labelg_det
            // 
            this.labelg_det.BackColor = System.Drawing.Color.Transparent;
            this.labelg_det.Location = new System.Drawing.Point(45, 494);
            this.labelg_det.Name = "labelg_det";
            this.labelg_det.Size = new System.Drawing.Size(48, 18);
            this.labelg_det.TabIndex = 7;
            this.labelg_det.Text = "detᵍ";
            this.labelg_det.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(59, 457);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(16, 18);
            this.label35.TabIndex = 5;
            this.label35.Text = "1";
            // 
            // labelC_det
            // 
            this.labelC_det.BackColor = System.Drawing.Color.Transparent;
            this.labelC_det.Location = new System.Drawing.Point(42, 282);
            this.labelC_det.Name = "labelC_det";
            this.labelC_det.Size = new System.Drawing.Size(51, 18);
            this.labelC_det.TabIndex = 7;
            this.labelC_det.Text = "detᶜ";
            this.labelC_det.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Location = new System.Drawing.Point(49, 468);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(40, 18);
            this.label34.TabIndex = 6;
            this.label34.Text = "____";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(59, 245);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 18);
            this.label3.TabIndex = 5;
            this.label3.Text = "1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(48, 256);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 18);
            this.label4.TabIndex = 6;
            this.label4.Text = "____";
            // 
            // labelGx13
            // 
            this.labelGx13.BackColor = System.Drawing.Color.Transparent;
            this.labelGx13.Location = new System.Drawing.Point(256, 455);
            this.labelGx13.Name = "labelGx13";
            this.labelGx13.Size = new System.Drawing.Size(84, 18);
            this.labelGx13.TabIndex = 4;
            this.labelGx13.Text = "0.0";
            this.labelGx13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelG13
            // 
            this.labelG13.BackColor = System.Drawing.Color.Transparent;
            this.labelG13.Location = new System.Drawing.Point(256, 349);
            this.labelG13.Name = "labelG13";
            this.labelG13.Size = new System.Drawing.Size(84, 18);
            this.labelG13.TabIndex = 4;
            this.labelG13.Text = "0.0";
            this.labelG13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCx13
            // 
            this.labelCx13.BackColor = System.Drawing.Color.Transparent;
            this.labelCx13.Location = new System.Drawing.Point(256, 243);
            this.labelCx13.Name = "labelCx13";
            this.labelCx13.Size = new System.Drawing.Size(84, 18);
            this.labelCx13.TabIndex = 4;
            this.labelCx13.Text = "0.0";
            this.labelCx13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelC13
            // 
            this.labelC13.BackColor = System.Drawing.Color.Transparent;
            this.labelC13.Location = new System.Drawing.Point(256, 136);
            this.labelC13.Name = "labelC13";
            this.labelC13.Size = new System.Drawing.Size(84, 18);
            this.labelC13.TabIndex = 4;
            this.labelC13.Text = "0.0";
            this.labelC13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelGx12
            // 
            this.labelGx12.BackColor = System.Drawing.Color.Transparent;
            this.labelGx12.Location = new System.Drawing.Point(180, 455);
            this.labelGx12.Name = "labelGx12";
            this.labelGx12.Size = new System.Drawing.Size(84, 18);
            this.labelGx12.TabIndex = 4;
            this.labelGx12.Text = "0.0";
            this.labelGx12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelG12
            // 
            this.labelG12.BackColor = System.Drawing.Color.Transparent;
            this.labelG12.Location = new System.Drawing.Point(180, 349);
            this.labelG12.Name = "labelG12";
            this.labelG12.Size = new System.Drawing.Size(84, 18);
            this.labelG12.TabIndex = 4;
            this.labelG12.Text = "0.0";
            this.labelG12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCx12
            // 
            this.labelCx12.BackColor = System.Drawing.Color.Transparent;
            this.labelCx12.Location = new System.Drawing.Point(180, 243);
            this.labelCx12.Name = "labelCx12";
            this.labelCx12.Size = new System.Drawing.Size(84, 18);
            this.labelCx12.TabIndex = 4;
            this.labelCx12.Text = "0.0";
            this.labelCx12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelC12
            // 
            this.labelC12.BackColor = System.Drawing.Color.Transparent;
            this.labelC12.Location = new System.Drawing.Point(180, 136);
            this.labelC12.Name = "labelC12";
            this.labelC12.Size = new System.Drawing.Size(84, 18);
            this.labelC12.TabIndex = 4;
            this.labelC12.Text = "0.0";
            this.labelC12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelGx33
            // 
            this.labelGx33.BackColor = System.Drawing.Color.Transparent;
            this.labelGx33.Location = new System.Drawing.Point(256, 497);
            this.labelGx33.Name = "labelGx33";
            this.labelGx33.Size = new System.Drawing.Size(84, 18);
            this.labelGx33.TabIndex = 4;
            this.labelGx33.Text = "0.0";
            this.labelGx33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelG33
            // 
            this.labelG33.BackColor = System.Drawing.Color.Transparent;
            this.labelG33.Location = new System.Drawing.Point(256, 391);
            this.labelG33.Name = "labelG33";
            this.labelG33.Size = new System.Drawing.Size(84, 18);
            this.labelG33.TabIndex = 4;
            this.labelG33.Text = "0.0";
            this.labelG33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCx33
            // 
            this.labelCx33.BackColor = System.Drawing.Color.Transparent;
            this.labelCx33.Location = new System.Drawing.Point(256, 285);
            this.labelCx33.Name = "labelCx33";
            this.labelCx33.Size = new System.Drawing.Size(84, 18);
            this.labelCx33.TabIndex = 4;
            this.labelCx33.Text = "0.0";
            this.labelCx33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelC33
            // 
            this.labelC33.BackColor = System.Drawing.Color.Transparent;
            this.labelC33.Location = new System.Drawing.Point(256, 178);
            this.labelC33.Name = "labelC33";
            this.labelC33.Size = new System.Drawing.Size(84, 18);
            this.labelC33.TabIndex = 4;
            this.labelC33.Text = "0.0";
            this.labelC33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelGx23
            // 
            this.labelGx23.BackColor = System.Drawing.Color.Transparent;
            this.labelGx23.Location = new System.Drawing.Point(256, 476);
            this.labelGx23.Name = "labelGx23";
            this.labelGx23.Size = new System.Drawing.Size(84, 18);
            this.labelGx23.TabIndex = 4;
            this.labelGx23.Text = "0.0";
            this.labelGx23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelG23
            // 
            this.labelG23.BackColor = System.Drawing.Color.Transparent;
            this.labelG23.Location = new System.Drawing.Point(256, 370);
            this.labelG23.Name = "labelG23";
            this.labelG23.Size = new System.Drawing.Size(84, 18);
            this.labelG23.TabIndex = 4;
            this.labelG23.Text = "0.0";
            this.labelG23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCx23
            // 
            this.labelCx23.BackColor = System.Drawing.Color.Transparent;
            this.labelCx23.Location = new System.Drawing.Point(256, 264);
            this.labelCx23.Name = "labelCx23";
            this.labelCx23.Size = new System.Drawing.Size(84, 18);
            this.labelCx23.TabIndex = 4;
            this.labelCx23.Text = "0.0";
            this.labelCx23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelC23
            // 
            this.labelC23.BackColor = System.Drawing.Color.Transparent;
            this.labelC23.Location = new System.Drawing.Point(256, 157);
            this.labelC23.Name = "labelC23";
            this.labelC23.Size = new System.Drawing.Size(84, 18);
            this.labelC23.TabIndex = 4;
            this.labelC23.Text = "0.0";
            this.labelC23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelGx32
            // 
            this.labelGx32.BackColor = System.Drawing.Color.Transparent;
            this.labelGx32.Location = new System.Drawing.Point(180, 497);
            this.labelGx32.Name = "labelGx32";
            this.labelGx32.Size = new System.Drawing.Size(84, 18);
            this.labelGx32.TabIndex = 4;
            this.labelGx32.Text = "0.0";
            this.labelGx32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelG32
            // 
            this.labelG32.BackColor = System.Drawing.Color.Transparent;
            this.labelG32.Location = new System.Drawing.Point(180, 391);
            this.labelG32.Name = "labelG32";
            this.labelG32.Size = new System.Drawing.Size(84, 18);
            this.labelG32.TabIndex = 4;
            this.labelG32.Text = "0.0";
            this.labelG32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCx32
            // 
            this.labelCx32.BackColor = System.Drawing.Color.Transparent;
            this.labelCx32.Location = new System.Drawing.Point(180, 285);
            this.labelCx32.Name = "labelCx32";
            this.labelCx32.Size = new System.Drawing.Size(84, 18);
            this.labelCx32.TabIndex = 4;
            this.labelCx32.Text = "0.0";
            this.labelCx32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelC32
            // 
            this.labelC32.BackColor = System.Drawing.Color.Transparent;
            this.labelC32.Location = new System.Drawing.Point(180, 178);
            this.labelC32.Name = "labelC32";
            this.labelC32.Size = new System.Drawing.Size(84, 18);
            this.labelC32.TabIndex = 4;
            this.labelC32.Text = "0.0";
            this.labelC32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelGx22
            // 
            this.labelGx22.BackColor = System.Drawing.Color.Transparent;
            this.labelGx22.Location = new System.Drawing.Point(180, 476);
            this.labelGx22.Name = "labelGx22";
            this.labelGx22.Size = new System.Drawing.Size(84, 18);
            this.labelGx22.TabIndex = 4;
            this.labelGx22.Text = "0.0";
            this.labelGx22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelG22
            // 
            this.labelG22.BackColor = System.Drawing.Color.Transparent;
            this.labelG22.Location = new System.Drawing.Point(180, 370);
            this.labelG22.Name = "labelG22";
            this.labelG22.Size = new System.Drawing.Size(84, 18);
            this.labelG22.TabIndex = 4;
            this.labelG22.Text = "0.0";
            this.labelG22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCx22
            // 
            this.labelCx22.BackColor = System.Drawing.Color.Transparent;
            this.labelCx22.Location = new System.Drawing.Point(180, 264);
            this.labelCx22.Name = "labelCx22";
            this.labelCx22.Size = new System.Drawing.Size(84, 18);
            this.labelCx22.TabIndex = 4;
            this.labelCx22.Text = "0.0";
            this.labelCx22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelC22
            // 
            this.labelC22.BackColor = System.Drawing.Color.Transparent;
            this.labelC22.Location = new System.Drawing.Point(180, 157);
            this.labelC22.Name = "labelC22";
            this.labelC22.Size = new System.Drawing.Size(84, 18);
            this.labelC22.TabIndex = 4;
            this.labelC22.Text = "0.0";
            this.labelC22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelGx31
            // 
            this.labelGx31.BackColor = System.Drawing.Color.Transparent;
            this.labelGx31.Location = new System.Drawing.Point(108, 497);
            this.labelGx31.Name = "labelGx31";
            this.labelGx31.Size = new System.Drawing.Size(84, 18);
            this.labelGx31.TabIndex = 4;
            this.labelGx31.Text = "0.0";
            this.labelGx31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelG31
            // 
            this.labelG31.BackColor = System.Drawing.Color.Transparent;
            this.labelG31.Location = new System.Drawing.Point(108, 391);
            this.labelG31.Name = "labelG31";
            this.labelG31.Size = new System.Drawing.Size(84, 18);
            this.labelG31.TabIndex = 4;
            this.labelG31.Text = "0.0";
            this.labelG31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCx31
            // 
            this.labelCx31.BackColor = System.Drawing.Color.Transparent;
            this.labelCx31.Location = new System.Drawing.Point(108, 285);
            this.labelCx31.Name = "labelCx31";
            this.labelCx31.Size = new System.Drawing.Size(84, 18);
            this.labelCx31.TabIndex = 4;
            this.labelCx31.Text = "0.0";
            this.labelCx31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelC31
            // 
            this.labelC31.BackColor = System.Drawing.Color.Transparent;
            this.labelC31.Location = new System.Drawing.Point(108, 178);
            this.labelC31.Name = "labelC31";
            this.labelC31.Size = new System.Drawing.Size(84, 18);
            this.labelC31.TabIndex = 4;
            this.labelC31.Text = "0.0";
            this.labelC31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelGx21
            // 
            this.labelGx21.BackColor = System.Drawing.Color.Transparent;
            this.labelGx21.Location = new System.Drawing.Point(108, 476);
            this.labelGx21.Name = "labelGx21";
            this.labelGx21.Size = new System.Drawing.Size(84, 18);
            this.labelGx21.TabIndex = 4;
            this.labelGx21.Text = "0.0";
            this.labelGx21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelG21
            // 
            this.labelG21.BackColor = System.Drawing.Color.Transparent;
            this.labelG21.Location = new System.Drawing.Point(108, 370);
            this.labelG21.Name = "labelG21";
            this.labelG21.Size = new System.Drawing.Size(84, 18);
            this.labelG21.TabIndex = 4;
            this.labelG21.Text = "0.0";
            this.labelG21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCx21
            // 
            this.labelCx21.BackColor = System.Drawing.Color.Transparent;
            this.labelCx21.Location = new System.Drawing.Point(108, 264);
            this.labelCx21.Name = "labelCx21";
            this.labelCx21.Size = new System.Drawing.Size(84, 18);
            this.labelCx21.TabIndex = 4;
            this.labelCx21.Text = "0.0";
            this.labelCx21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelC21
            // 
            this.labelC21.BackColor = System.Drawing.Color.Transparent;
            this.labelC21.Location = new System.Drawing.Point(108, 157);
            this.labelC21.Name = "labelC21";
            this.labelC21.Size = new System.Drawing.Size(84, 18);
            this.labelC21.TabIndex = 4;
            this.labelC21.Text = "0.0";
            this.labelC21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelGx11
            // 
            this.labelGx11.BackColor = System.Drawing.Color.Transparent;
            this.labelGx11.Location = new System.Drawing.Point(108, 455);
            this.labelGx11.Name = "labelGx11";
            this.labelGx11.Size = new System.Drawing.Size(84, 18);
            this.labelGx11.TabIndex = 4;
            this.labelGx11.Text = "0.0";
            this.labelGx11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelG11
            // 
            this.labelG11.BackColor = System.Drawing.Color.Transparent;
            this.labelG11.Location = new System.Drawing.Point(108, 349);
            this.labelG11.Name = "labelG11";
            this.labelG11.Size = new System.Drawing.Size(84, 18);
            this.labelG11.TabIndex = 4;
            this.labelG11.Text = "0.0";
            this.labelG11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCx11
            // 
            this.labelCx11.BackColor = System.Drawing.Color.Transparent;
            this.labelCx11.Location = new System.Drawing.Point(108, 243);
            this.labelCx11.Name = "labelCx11";
            this.labelCx11.Size = new System.Drawing.Size(84, 18);
            this.labelCx11.TabIndex = 4;
            this.labelCx11.Text = "0.0";
            this.labelCx11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelC11
            // 
            this.labelC11.BackColor = System.Drawing.Color.Transparent;
            this.labelC11.Location = new System.Drawing.Point(108, 136);
            this.labelC11.Name = "labelC11";
            this.labelC11.Size = new System.Drawing.Size(84, 18);
            this.labelC11.TabIndex = 4;
            this.labelC11.Text = "0.0";
            this.labelC11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(14, 476);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(34, 18);
            this.label18.TabIndex = 3;
            this.label18.Text = "gⁱ  =";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(32, 370);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 18);
            this.label17.TabIndex = 3;
            this.label17.Text = "gᵢ    =  ";
            // 
            // labelCart
            // 
            this.labelCart.BackColor = System.Drawing.Color.Transparent;
            this.labelCart.Location = new System.Drawing.Point(51, 30);
            this.labelCart.Name = "labelCart";
            this.labelCart.Padding = new System.Windows.Forms.Padding(3);
            this.labelCart.Size = new System.Drawing.Size(295, 24);
            this.labelCart.TabIndex = 0;
            this.labelCart.Text = "a  =  0 e₁  +  0 e₂  +  0 e₃";
            this.labelCart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCova
            // 
            this.labelCova.BackColor = System.Drawing.Color.Transparent;
            this.labelCova.Location = new System.Drawing.Point(51, 54);
            this.labelCova.Name = "labelCova";
            this.labelCova.Padding = new System.Windows.Forms.Padding(3);
            this.labelCova.Size = new System.Drawing.Size(295, 24);
            this.labelCova.TabIndex = 0;
            this.labelCova.Text = "a  =  0 g₁  +  0 g₂  +  0 g₃";
            this.labelCova.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCont
            // 
            this.labelCont.BackColor = System.Drawing.Color.Transparent;
            this.labelCont.Location = new System.Drawing.Point(51, 78);
            this.labelCont.Name = "labelCont";
            this.labelCont.Padding = new System.Windows.Forms.Padding(3);
            this.labelCont.Size = new System.Drawing.Size(295, 24);
            this.labelCont.TabIndex = 0;
            this.labelCont.Text = "a  =  0 g¹  +  0 g²  +  0 g³";
            this.labelCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 263);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 18);
            this.label6.TabIndex = 1;
            this.label6.Text = "C⁻¹ =";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(39, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 18);
            this.label5.TabIndex = 1;
            this.label5.Text = "C    = ";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Calibri Light", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(63, 418);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(328, 117);
            this.label16.TabIndex = 2;
            this.label16.Text = "[          ]";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Calibri Light", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(63, 312);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(328, 117);
            this.label13.TabIndex = 2;
            this.label13.Text = "[          ]";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Calibri Light", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(63, 206);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(328, 117);
            this.label10.TabIndex = 2;
            this.label10.Text = "[          ]";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Calibri Light", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(63, 100);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(328, 117);
            this.label7.TabIndex = 2;
            this.label7.Text = "[          ]";
            // 
            // tabPageRot
            // 
            this.tabPageRot.BackColor = System.Drawing.Color.LightGray;
            this.tabPageRot.Controls.Add(this.buttonInfo2);
            this.tabPageRot.Controls.Add(this.buttonStart2);
            this.tabPageRot.Controls.Add(this.buttonReset2);
            this.tabPageRot.Controls.Add(this.groupBox6);
            this.tabPageRot.Controls.Add(this.buttonLoad2);
            this.tabPageRot.Controls.Add(this.groupBox7);
            this.tabPageRot.Controls.Add(this.buttonSave2);
            this.tabPageRot.Controls.Add(this.groupBox2);
            this.tabPageRot.Location = new System.Drawing.Point(4, 27);
            this.tabPageRot.Name = "tabPageRot";
            this.tabPageRot.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRot.Size = new System.Drawing.Size(373, 791);
            this.tabPageRot.TabIndex = 0;
            this.tabPageRot.Text = "Euler Angles";
            // 
            // buttonInfo2
            // 
            this.buttonInfo2.Location = new System.Drawing.Point(279, 741);
            this.buttonInfo2.Name = "buttonInfo2";
            this.buttonInfo2.Size = new System.Drawing.Size(25, 47);
            this.buttonInfo2.TabIndex = 9;
            this.buttonInfo2.Text = "?";
            this.buttonInfo2.UseVisualStyleBackColor = true;
            this.buttonInfo2.Click += new System.EventHandler(this.buttonInfo_Click);
            // 
            // buttonStart2
            // 
            this.buttonStart2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonStart2.Location = new System.Drawing.Point(227, 22);
            this.buttonStart2.Name = "buttonStart2";
            this.buttonStart2.Size = new System.Drawing.Size(141, 140);
            this.buttonStart2.TabIndex = 7;
            this.buttonStart2.Text = "Calculate";
            this.buttonStart2.UseVisualStyleBackColor = true;
            this.buttonStart2.Click += new System.EventHandler(this.buttonStart2_Click);
            // 
            // buttonReset2
            // 
            this.buttonReset2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonReset2.BackColor = System.Drawing.Color.LightCoral;
            this.buttonReset2.Location = new System.Drawing.Point(310, 741);
            this.buttonReset2.Name = "buttonReset2";
            this.buttonReset2.Size = new System.Drawing.Size(60, 47);
            this.buttonReset2.TabIndex = 8;
            this.buttonReset2.Text = "Reset";
            this.buttonReset2.UseVisualStyleBackColor = false;
            this.buttonReset2.Click += new System.EventHandler(this.buttonReset2_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.labelbCart);
            this.groupBox6.Controls.Add(this.labelbRot);
            this.groupBox6.Controls.Add(this.labelCr13);
            this.groupBox6.Controls.Add(this.labelCr12);
            this.groupBox6.Controls.Add(this.labelCr33);
            this.groupBox6.Controls.Add(this.labelCr23);
            this.groupBox6.Controls.Add(this.labelCr32);
            this.groupBox6.Controls.Add(this.labelCr22);
            this.groupBox6.Controls.Add(this.labelCr31);
            this.groupBox6.Controls.Add(this.labelCr21);
            this.groupBox6.Controls.Add(this.labelCr11);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Location = new System.Drawing.Point(3, 486);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(367, 249);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Results";
            // 
            // labelbCart
            // 
            this.labelbCart.Location = new System.Drawing.Point(22, 46);
            this.labelbCart.Name = "labelbCart";
            this.labelbCart.Padding = new System.Windows.Forms.Padding(3);
            this.labelbCart.Size = new System.Drawing.Size(315, 24);
            this.labelbCart.TabIndex = 16;
            this.labelbCart.Text = "b  =  0 e₁  +  0 e₂  +  0 e₃";
            this.labelbCart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelbRot
            // 
            this.labelbRot.Location = new System.Drawing.Point(22, 70);
            this.labelbRot.Name = "labelbRot";
            this.labelbRot.Padding = new System.Windows.Forms.Padding(3);
            this.labelbRot.Size = new System.Drawing.Size(315, 24);
            this.labelbRot.TabIndex = 17;
            this.labelbRot.Text = "b  =  0 h₁  +  0 h₂  +  0 h₃";
            this.labelbRot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCr13
            // 
            this.labelCr13.Location = new System.Drawing.Point(240, 136);
            this.labelCr13.Name = "labelCr13";
            this.labelCr13.Size = new System.Drawing.Size(74, 18);
            this.labelCr13.TabIndex = 7;
            this.labelCr13.Text = "0.0";
            this.labelCr13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCr12
            // 
            this.labelCr12.Location = new System.Drawing.Point(163, 136);
            this.labelCr12.Name = "labelCr12";
            this.labelCr12.Size = new System.Drawing.Size(74, 18);
            this.labelCr12.TabIndex = 8;
            this.labelCr12.Text = "0.0";
            this.labelCr12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCr33
            // 
            this.labelCr33.Location = new System.Drawing.Point(240, 178);
            this.labelCr33.Name = "labelCr33";
            this.labelCr33.Size = new System.Drawing.Size(74, 18);
            this.labelCr33.TabIndex = 9;
            this.labelCr33.Text = "0.0";
            this.labelCr33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCr23
            // 
            this.labelCr23.Location = new System.Drawing.Point(240, 157);
            this.labelCr23.Name = "labelCr23";
            this.labelCr23.Size = new System.Drawing.Size(74, 18);
            this.labelCr23.TabIndex = 10;
            this.labelCr23.Text = "0.0";
            this.labelCr23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCr32
            // 
            this.labelCr32.Location = new System.Drawing.Point(163, 178);
            this.labelCr32.Name = "labelCr32";
            this.labelCr32.Size = new System.Drawing.Size(74, 18);
            this.labelCr32.TabIndex = 11;
            this.labelCr32.Text = "0.0";
            this.labelCr32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCr22
            // 
            this.labelCr22.Location = new System.Drawing.Point(163, 157);
            this.labelCr22.Name = "labelCr22";
            this.labelCr22.Size = new System.Drawing.Size(74, 18);
            this.labelCr22.TabIndex = 12;
            this.labelCr22.Text = "0.0";
            this.labelCr22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCr31
            // 
            this.labelCr31.Location = new System.Drawing.Point(86, 178);
            this.labelCr31.Name = "labelCr31";
            this.labelCr31.Size = new System.Drawing.Size(74, 18);
            this.labelCr31.TabIndex = 13;
            this.labelCr31.Text = "0.0";
            this.labelCr31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCr21
            // 
            this.labelCr21.Location = new System.Drawing.Point(86, 157);
            this.labelCr21.Name = "labelCr21";
            this.labelCr21.Size = new System.Drawing.Size(74, 18);
            this.labelCr21.TabIndex = 14;
            this.labelCr21.Text = "0.0";
            this.labelCr21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCr11
            // 
            this.labelCr11.Location = new System.Drawing.Point(86, 136);
            this.labelCr11.Name = "labelCr11";
            this.labelCr11.Size = new System.Drawing.Size(74, 18);
            this.labelCr11.TabIndex = 15;
            this.labelCr11.Text = "0.0";
            this.labelCr11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(15, 156);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(52, 18);
            this.label30.TabIndex = 5;
            this.label30.Text = "Cᵣ    = ";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Calibri Light", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(43, 100);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(328, 117);
            this.label31.TabIndex = 6;
            this.label31.Text = "[          ]";
            // 
            // buttonLoad2
            // 
            this.buttonLoad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonLoad2.Location = new System.Drawing.Point(141, 741);
            this.buttonLoad2.Name = "buttonLoad2";
            this.buttonLoad2.Size = new System.Drawing.Size(132, 47);
            this.buttonLoad2.TabIndex = 5;
            this.buttonLoad2.Text = "Load";
            this.buttonLoad2.UseVisualStyleBackColor = true;
            this.buttonLoad2.Click += new System.EventHandler(this.buttonLoad2_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.labelBabsmult);
            this.groupBox7.Controls.Add(this.ScrollBarB);
            this.groupBox7.Controls.Add(this.labelBabs);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Controls.Add(this.textBoxBx);
            this.groupBox7.Controls.Add(this.textBoxBz);
            this.groupBox7.Controls.Add(this.label21);
            this.groupBox7.Controls.Add(this.textBoxBy);
            this.groupBox7.Location = new System.Drawing.Point(3, 11);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(367, 152);
            this.groupBox7.TabIndex = 2;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Cartesian coordinates input";
            // 
            // labelBabsmult
            // 
            this.labelBabsmult.AutoSize = true;
            this.labelBabsmult.BackColor = System.Drawing.Color.Transparent;
            this.labelBabsmult.ForeColor = System.Drawing.Color.DimGray;
            this.labelBabsmult.Location = new System.Drawing.Point(185, 96);
            this.labelBabsmult.Name = "labelBabsmult";
            this.labelBabsmult.Size = new System.Drawing.Size(36, 18);
            this.labelBabsmult.TabIndex = 5;
            this.labelBabsmult.Text = "1,00";
            // 
            // ScrollBarB
            // 
            this.ScrollBarB.Enabled = false;
            this.ScrollBarB.LargeChange = 1;
            this.ScrollBarB.Location = new System.Drawing.Point(1, 114);
            this.ScrollBarB.Maximum = 200;
            this.ScrollBarB.Name = "ScrollBarB";
            this.ScrollBarB.Size = new System.Drawing.Size(220, 37);
            this.ScrollBarB.TabIndex = 4;
            this.ScrollBarB.Value = 100;
            this.ScrollBarB.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ScrollBarB_Scroll);
            // 
            // labelBabs
            // 
            this.labelBabs.AutoSize = true;
            this.labelBabs.Location = new System.Drawing.Point(164, 56);
            this.labelBabs.Name = "labelBabs";
            this.labelBabs.Size = new System.Drawing.Size(16, 18);
            this.labelBabs.TabIndex = 3;
            this.labelBabs.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(124, 56);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(42, 18);
            this.label20.TabIndex = 2;
            this.label20.Text = " |b| =";
            // 
            // textBoxBx
            // 
            this.textBoxBx.Location = new System.Drawing.Point(47, 22);
            this.textBoxBx.Name = "textBoxBx";
            this.textBoxBx.Size = new System.Drawing.Size(43, 25);
            this.textBoxBx.TabIndex = 1;
            // 
            // textBoxBz
            // 
            this.textBoxBz.Location = new System.Drawing.Point(47, 84);
            this.textBoxBz.Name = "textBoxBz";
            this.textBoxBz.Size = new System.Drawing.Size(43, 25);
            this.textBoxBz.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(34, 18);
            this.label21.TabIndex = 0;
            this.label21.Text = " b =";
            // 
            // textBoxBy
            // 
            this.textBoxBy.Location = new System.Drawing.Point(47, 53);
            this.textBoxBy.Name = "textBoxBy";
            this.textBoxBy.Size = new System.Drawing.Size(43, 25);
            this.textBoxBy.TabIndex = 2;
            // 
            // buttonSave2
            // 
            this.buttonSave2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSave2.Enabled = false;
            this.buttonSave2.Location = new System.Drawing.Point(3, 741);
            this.buttonSave2.Name = "buttonSave2";
            this.buttonSave2.Size = new System.Drawing.Size(132, 47);
            this.buttonSave2.TabIndex = 6;
            this.buttonSave2.Text = "Save";
            this.buttonSave2.UseVisualStyleBackColor = true;
            this.buttonSave2.Click += new System.EventHandler(this.buttonSave2_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ScrollBarNut);
            this.groupBox2.Controls.Add(this.labelNut);
            this.groupBox2.Controls.Add(this.labelPre);
            this.groupBox2.Controls.Add(this.labelRot);
            this.groupBox2.Controls.Add(this.ScrollBarPre);
            this.groupBox2.Controls.Add(this.ScrollBarRot);
            this.groupBox2.Location = new System.Drawing.Point(3, 169);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(367, 311);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "precession, nutation and intrinsic rotation";
            // 
            // ScrollBarNut
            // 
            this.ScrollBarNut.Enabled = false;
            this.ScrollBarNut.LargeChange = 1;
            this.ScrollBarNut.Location = new System.Drawing.Point(9, 33);
            this.ScrollBarNut.Maximum = 200;
            this.ScrollBarNut.Name = "ScrollBarNut";
            this.ScrollBarNut.Size = new System.Drawing.Size(25, 265);
            this.ScrollBarNut.TabIndex = 2;
            this.ScrollBarNut.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ScrollBarNut_Scroll);
            // 
            // labelNut
            // 
            this.labelNut.AutoSize = true;
            this.labelNut.Location = new System.Drawing.Point(45, 158);
            this.labelNut.Name = "labelNut";
            this.labelNut.Size = new System.Drawing.Size(65, 18);
            this.labelNut.TabIndex = 1;
            this.labelNut.Text = "ϑ  =  0 π";
            // 
            // labelPre
            // 
            this.labelPre.AutoSize = true;
            this.labelPre.Location = new System.Drawing.Point(173, 42);
            this.labelPre.Name = "labelPre";
            this.labelPre.Size = new System.Drawing.Size(68, 18);
            this.labelPre.TabIndex = 1;
            this.labelPre.Text = "ψ  =  0 π";
            // 
            // labelRot
            // 
            this.labelRot.AutoSize = true;
            this.labelRot.Location = new System.Drawing.Point(173, 231);
            this.labelRot.Name = "labelRot";
            this.labelRot.Size = new System.Drawing.Size(68, 18);
            this.labelRot.TabIndex = 1;
            this.labelRot.Text = "φ  =  0 π";
            // 
            // ScrollBarPre
            // 
            this.ScrollBarPre.Enabled = false;
            this.ScrollBarPre.LargeChange = 1;
            this.ScrollBarPre.Location = new System.Drawing.Point(72, 69);
            this.ScrollBarPre.Maximum = 200;
            this.ScrollBarPre.Name = "ScrollBarPre";
            this.ScrollBarPre.Size = new System.Drawing.Size(265, 25);
            this.ScrollBarPre.TabIndex = 0;
            this.ScrollBarPre.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ScrollBarPre_Scroll);
            // 
            // ScrollBarRot
            // 
            this.ScrollBarRot.Enabled = false;
            this.ScrollBarRot.LargeChange = 1;
            this.ScrollBarRot.Location = new System.Drawing.Point(72, 258);
            this.ScrollBarRot.Maximum = 200;
            this.ScrollBarRot.Name = "ScrollBarRot";
            this.ScrollBarRot.Size = new System.Drawing.Size(265, 25);
            this.ScrollBarRot.TabIndex = 0;
            this.ScrollBarRot.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ScrollBarRot_Scroll);
            // 
            // Kotra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(378, 822);
            this.Controls.Add(this.tabControlMenu);
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(394, 860);
            this.MinimumSize = new System.Drawing.Size(394, 860);
            this.Name = "Kotra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Coordinate Transformation";
            this.TopMost = true;
            this.tabControlInput.ResumeLayout(false);
            this.tabPageG1d.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPageG2d.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPageG3d.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPageA.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabControlMenu.ResumeLayout(false);
            this.tabPageBase.ResumeLayout(false);
            this.groupBoxR.ResumeLayout(false);
            this.groupBoxR.PerformLayout();
            this.tabPageRot.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
