/*
 * Draws arrows from the origin in a 3D viewport, with text labels laid over it at the points where
 * the arrow tips project onto the screen. A caller fills the scene with one of the two set
 * overloads, or with Reset, which keeps only the three unit basis arrows. Each of these rebuilds
 * MainModel3Dgroup and the Vectors dictionary, then calls PositionCamera. The camera sits on a
 * sphere around the origin, defined by CameraR, CameraPhi and CameraTheta. The key and mouse
 * handlers change those values and call PositionCamera, which moves the camera and rebuilds every
 * label from Vectors once a world-to-viewport transform can be obtained.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using howto_WPF_3D_arrows;
using _3DTools;  //_3DTools.MathUtils

namespace WpfCustomControlLibrary1
{
    public partial class _3DWindow : Window
    {

        /// <summary>
        /// Created in the constructor and moved only by PositionCamera, which always points it back
        /// at the origin.
        /// </summary>
        PerspectiveCamera TheCamera;
          /// <summary>
          /// Holds the lights and arrow models. The set overloads and Reset swap in a fresh
          /// instance, and DefineLights adds to whichever instance is current.
          /// </summary>
          Model3DGroup MainModel3Dgroup = new Model3DGroup();
          /// <summary>
          /// Elevation in radians, clamped to [-π/2, π/2] by the key and mouse handlers. It starts
          /// at π/6, which is 30°.
          /// </summary>
          private double CameraPhi = Math.PI/6.0;         //rotate
          /// <summary>
          /// Azimuth in radians. Nothing bounds it, so it can grow past 2π.
          /// </summary>
          private double CameraTheta = -Math.PI / 6.0;
          /// <summary>
          /// Distance from the origin. The handlers that shrink it floor it at 1, which also keeps
          /// the 200 / CameraR font size in giveMeTextBlock finite.
          /// </summary>
          private double CameraR = 13;
          /// <summary>
          /// Step size for one key press. The angle steps are in radians and CameraDR is in scene
          /// units.
          /// </summary>
          private const double CameraDPhi = 0.1;          //moves
          private const double CameraDTheta = 0.1;
          private const double CameraDR = 0.1;
          /// <summary>
          /// Maps label text to the arrow tip it marks. The leading spaces in some keys are part of
          /// the displayed text and must match the string checks in giveMeTextBlock exactly.
          /// </summary>
          Dictionary<string, Point3D> Vectors = new Dictionary<string, Point3D>();
          private GeometryModel3D E1Arrowmodel;
          private GeometryModel3D E2Arrowmodel;
          private GeometryModel3D E3Arrowmodel;
          private GeometryModel3D G_1Arrowmodel;
          private GeometryModel3D G_2Arrowmodel;
          private GeometryModel3D G_3Arrowmodel;
          private GeometryModel3D Gx1Arrowmodel;
          private GeometryModel3D Gx2Arrowmodel;
          private GeometryModel3D Gx3Arrowmodel;
          private GeometryModel3D AArrowmodel;
          /// <summary>
          /// Vertex cache used by AddPoint. It is shared by every mesh passed to AddPoint, so a
          /// stored index refers to the collection the point was first added to.
          /// </summary>
          Dictionary<Point3D, int> PointDictionary = new Dictionary<Point3D, int>();
          /// <summary>
          /// Drag state. Left held alone rotates the camera, and left and right held together zoom.
          /// </summary>
          bool LeftButtonHeld = false;
          bool RightButtonHeld = false;
          bool ViewportMaximized = false;
          /// <summary>
          /// Mouse position when a drag starts. MouseY is shared by the rotate and zoom drags.
          /// </summary>
          double MouseX = 0, MouseY = 0;
          /// <summary>
          /// Camera values captured when a drag starts. A move adds the total pixel offset to these
          /// instead of adding up per-event changes.
          /// </summary>
          double CameraPhiOrig, CameraThetaOrig, CameraROrig;
          /// <summary>
          /// Radians per pixel when rotating. A 100-pixel drag turns the camera by 1 radian, about
          /// 57°.
          /// </summary>
          double slow = 0.01;



        public _3DWindow()
        {
            
            InitializeComponent();
            // Puts the left edge at 20% of the work-area height, the top at 15% of it, and sets
            // the width to 60% of the work-area width. The height is not set here.
            Left = System.Windows.SystemParameters.WorkArea.Height * .2;
            Top = System.Windows.SystemParameters.WorkArea.Height * .15;
            this.Width = System.Windows.SystemParameters.WorkArea.Width * .6;
            // The camera must exist before PositionCamera runs, because that method writes to
            // TheCamera without a null check.
            TheCamera = new PerspectiveCamera();
            TheCamera.FieldOfView = 60;
            MainViewport.Camera = TheCamera;
            // The viewport has no children yet, so this call skips the label step. Reset then
            // builds the basis arrows and positions the camera again.
            PositionCamera();
            Reset();
        }


        /// <summary>
        /// Replaces the scene with orange basis arrows e₁–e₃, red g₁–g₃, cyan g¹–g³ and a green
        /// arrow a, all starting at the origin. Only the first three elements of each array are
        /// read, and a shorter array throws IndexOutOfRangeException.
        /// </summary>
        public void set(double[] g_1, double[] g_2, double[] g_3, double[] gx1, double[] gx2, double[] gx3, double[] a)
        {
            // Removing from the highest index down keeps the remaining indices valid while the
            // loop runs.
            for (int i = MainViewport.Children.Count - 1; i >= 0; i--)
            {
                MainViewport.Children.RemoveAt(i);                          //clears the model on the main viewport
            }
            // A new group is made before DefineLights so that the lights go into the scene being
            // built, not into the group just taken off the viewport.
            MainModel3Dgroup = new Model3DGroup();
            Point3D E1 = new Point3D(1, 0, 0);
            Point3D E2 = new Point3D(0, 1, 0);
            Point3D E3 = new Point3D(0, 0, 1);
            Point3D G_1 = new Point3D(g_1[0], g_1[1], g_1[2]);
            Point3D G_2 = new Point3D(g_2[0], g_2[1], g_2[2]);
            Point3D G_3 = new Point3D(g_3[0], g_3[1], g_3[2]);
            Point3D Gx1 = new Point3D(gx1[0], gx1[1], gx1[2]);
            Point3D Gx2 = new Point3D(gx2[0], gx2[1], gx2[2]);
            Point3D Gx3 = new Point3D(gx3[0], gx3[1], gx3[2]);       //these are the transformed points
            Point3D A = new Point3D(a[0], a[1], a[2]);
            //these are the vectors
            Vectors = new Dictionary<string, Point3D>();
            // The label keys must stay distinct, because Dictionary.Add throws on a duplicate.
            Vectors.Add("    e₁", E1);
            Vectors.Add("    e₂", E2);
            Vectors.Add("    e₃", E3);
            Vectors.Add("g₁", G_1);
            Vectors.Add("g₂", G_2);
            Vectors.Add("g₃", G_3);
            Vectors.Add("g¹", Gx1);
            Vectors.Add("g²", Gx2);
            Vectors.Add("g³", Gx3);
            Vectors.Add("    a", A);
            DefineLights();
            //and now for the arrows
            Point3D Origin = new Point3D(0, 0, 0);
            var E1Arrowmesh = new MeshGeometry3D();
            // The third argument is the tip plus fixed offsets: for E1 = (1,0,0) it is (98, 67,
            // 31).
            MeshExtensions.AddArrow(E1Arrowmesh, Origin, E1, new Vector3D(E1.X + 97, E1.Y + 67, E1.Z + 31), .25);
            DiffuseMaterial material1 = new DiffuseMaterial(Brushes.Orange);
            E1Arrowmodel = new GeometryModel3D(E1Arrowmesh, material1);
            MainModel3Dgroup.Children.Add(E1Arrowmodel);
            //vector2
            var E2Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(E2Arrowmesh, Origin, E2, new Vector3D(E2.X + 97, E2.Y + 67, E2.Z + 31), .25);
            DiffuseMaterial material2 = new DiffuseMaterial(Brushes.Orange);
            E2Arrowmodel = new GeometryModel3D(E2Arrowmesh, material2);
            MainModel3Dgroup.Children.Add(E2Arrowmodel);
            var E3Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(E3Arrowmesh, Origin, E3, new Vector3D(E3.X + 97, E3.Y + 67, E3.Z + 31), .25);
            DiffuseMaterial material3 = new DiffuseMaterial(Brushes.Orange);
            E3Arrowmodel = new GeometryModel3D(E3Arrowmesh, material3);
            MainModel3Dgroup.Children.Add(E3Arrowmodel);
            //g
            var G_1Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(G_1Arrowmesh, Origin, G_1, new Vector3D(G_1.X + 97, G_1.Y + 67, G_1.Z + 31), .25);
            DiffuseMaterial material4 = new DiffuseMaterial(Brushes.Red);
            G_1Arrowmodel = new GeometryModel3D(G_1Arrowmesh, material4);
            MainModel3Dgroup.Children.Add(G_1Arrowmodel);
            //vector2
            var G_2Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(G_2Arrowmesh, Origin, G_2, new Vector3D(G_2.X + 97, G_2.Y + 67, G_2.Z + 31), .25);
            DiffuseMaterial material5 = new DiffuseMaterial(Brushes.Red);
            G_2Arrowmodel = new GeometryModel3D(G_2Arrowmesh, material5);
            MainModel3Dgroup.Children.Add(G_2Arrowmodel);
            var G_3Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(G_3Arrowmesh, Origin, G_3, new Vector3D(G_3.X + 97, G_3.Y + 67, G_3.Z + 31), .25);
            DiffuseMaterial material6 = new DiffuseMaterial(Brushes.Red);
            G_3Arrowmodel = new GeometryModel3D(G_3Arrowmesh, material6);
            MainModel3Dgroup.Children.Add(G_3Arrowmodel);
            //gx
            var Gx1Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(Gx1Arrowmesh, Origin, Gx1, new Vector3D(Gx1.X + 97, Gx1.Y + 67, Gx1.Z + 31), .25);
            DiffuseMaterial material7 = new DiffuseMaterial(Brushes.Cyan);
            Gx1Arrowmodel = new GeometryModel3D(Gx1Arrowmesh, material7);
            MainModel3Dgroup.Children.Add(Gx1Arrowmodel);
            var Gx2Arrowmesh = new MeshGeometry3D();
            // This arrow and the next two add 10 to Z instead of 31. For Gx2 = (0,2,0) that gives
            // (97, 69, 10).
            MeshExtensions.AddArrow(Gx2Arrowmesh, Origin, Gx2, new Vector3D(Gx2.X + 97, Gx2.Y + 67, Gx2.Z + 10), .25);
            DiffuseMaterial material8 = new DiffuseMaterial(Brushes.Cyan);
            Gx2Arrowmodel = new GeometryModel3D(Gx2Arrowmesh, material8);
            MainModel3Dgroup.Children.Add(Gx2Arrowmodel);
            var Gx3Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(Gx3Arrowmesh, Origin, Gx3, new Vector3D(Gx3.X + 97, Gx3.Y + 67, Gx3.Z + 10), .25);
            DiffuseMaterial material9 = new DiffuseMaterial(Brushes.Cyan);
            Gx3Arrowmodel = new GeometryModel3D(Gx3Arrowmesh, material9);
            MainModel3Dgroup.Children.Add(Gx3Arrowmodel);
            //a
            var Aarrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(Aarrowmesh, Origin, A, new Vector3D(A.X + 97, A.Y + 67, A.Z + 10), .25);
            DiffuseMaterial material10 = new DiffuseMaterial(Brushes.Green);
            AArrowmodel = new GeometryModel3D(Aarrowmesh, material10);
            MainModel3Dgroup.Children.Add(AArrowmodel);
            //display
            ModelVisual3D arrows = new ModelVisual3D();
            // The whole group goes into one ModelVisual3D, which becomes MainViewport.Children[0].
            // Get2DPoint and PositionCamera reach the Viewport3DVisual through that child.
            arrows.Content = MainModel3Dgroup;
            MainViewport.Children.Add(arrows);
            // Aims the camera and, if the projection is ready, draws labels for the new Vectors
            // entries.
            PositionCamera();
        }
        /// <summary>
        /// Same as the seven-argument set, but without the cyan arrows. The red arrows are labelled
        /// h₁–h₃ and the green one b. Each array needs at least three elements.
        /// </summary>
        public void set(double[] g_1, double[] g_2, double[] g_3, double[] a)
        {
            for (int i = MainViewport.Children.Count - 1; i >= 0; i--)
            {
                MainViewport.Children.RemoveAt(i);                          //clears the model on the main viewport
            }
            MainModel3Dgroup = new Model3DGroup();
            Point3D E1 = new Point3D(1, 0, 0);
            Point3D E2 = new Point3D(0, 1, 0);
            Point3D E3 = new Point3D(0, 0, 1);
            Point3D G_1 = new Point3D(g_1[0], g_1[1], g_1[2]);
            Point3D G_2 = new Point3D(g_2[0], g_2[1], g_2[2]);
            Point3D G_3 = new Point3D(g_3[0], g_3[1], g_3[2]);       //these are the transformed points
            Point3D A = new Point3D(a[0], a[1], a[2]);
            //these are the vectors
            Vectors = new Dictionary<string, Point3D>();
            Vectors.Add("    e₁", E1);
            Vectors.Add("    e₂", E2);
            Vectors.Add("    e₃", E3);
            Vectors.Add("h₁", G_1);
            Vectors.Add("h₂", G_2);
            Vectors.Add("h₃", G_3);
            Vectors.Add("    b", A);
            DefineLights();
            //and now for the arrows
            Point3D Origin = new Point3D(0, 0, 0);
            var E1Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(E1Arrowmesh, Origin, E1, new Vector3D(E1.X + 97, E1.Y + 67, E1.Z + 31), .25);
            DiffuseMaterial material1 = new DiffuseMaterial(Brushes.Orange);
            E1Arrowmodel = new GeometryModel3D(E1Arrowmesh, material1);
            MainModel3Dgroup.Children.Add(E1Arrowmodel);
            //vector2
            var E2Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(E2Arrowmesh, Origin, E2, new Vector3D(E2.X + 97, E2.Y + 67, E2.Z + 31), .25);
            DiffuseMaterial material2 = new DiffuseMaterial(Brushes.Orange);
            E2Arrowmodel = new GeometryModel3D(E2Arrowmesh, material2);
            MainModel3Dgroup.Children.Add(E2Arrowmodel);
            var E3Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(E3Arrowmesh, Origin, E3, new Vector3D(E3.X + 97, E3.Y + 67, E3.Z + 31), .25);
            DiffuseMaterial material3 = new DiffuseMaterial(Brushes.Orange);
            E3Arrowmodel = new GeometryModel3D(E3Arrowmesh, material3);
            MainModel3Dgroup.Children.Add(E3Arrowmodel);
            //g
            var G_1Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(G_1Arrowmesh, Origin, G_1, new Vector3D(G_1.X + 97, G_1.Y + 67, G_1.Z + 31), .25);
            DiffuseMaterial material4 = new DiffuseMaterial(Brushes.Red);
            G_1Arrowmodel = new GeometryModel3D(G_1Arrowmesh, material4);
            MainModel3Dgroup.Children.Add(G_1Arrowmodel);
            //vector2
            var G_2Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(G_2Arrowmesh, Origin, G_2, new Vector3D(G_2.X + 97, G_2.Y + 67, G_2.Z + 31), .25);
            DiffuseMaterial material5 = new DiffuseMaterial(Brushes.Red);
            G_2Arrowmodel = new GeometryModel3D(G_2Arrowmesh, material5);
            MainModel3Dgroup.Children.Add(G_2Arrowmodel);
            var G_3Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(G_3Arrowmesh, Origin, G_3, new Vector3D(G_3.X + 97, G_3.Y + 67, G_3.Z + 31), .25);
            DiffuseMaterial material6 = new DiffuseMaterial(Brushes.Red);
            G_3Arrowmodel = new GeometryModel3D(G_3Arrowmesh, material6);
            MainModel3Dgroup.Children.Add(G_3Arrowmodel);
            var Aarrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(Aarrowmesh, Origin, A, new Vector3D(A.X + 97, A.Y + 67, A.Z + 10), .25);
            DiffuseMaterial material10 = new DiffuseMaterial(Brushes.Green);
            AArrowmodel = new GeometryModel3D(Aarrowmesh, material10);
            MainModel3Dgroup.Children.Add(AArrowmodel);
            //display
            ModelVisual3D arrows = new ModelVisual3D();
            arrows.Content = MainModel3Dgroup;
            MainViewport.Children.Add(arrows);
            PositionCamera();
        }

        public void setLabels()
        {
            // Clears all existing labels first, so each call leaves exactly one TextBlock per
            // Vectors entry on the canvas.
            for (int i = mainViewportCanvas.Children.Count - 1; i >= 0; i--)
            {
                mainViewportCanvas.Children.RemoveAt(i);
            }
            foreach (KeyValuePair<string, Point3D> entry in Vectors)
            {
                // Each label calls Get2DPoint, which fetches the world-to-viewport transform again
                // for every entry.
                TextBlock label = giveMeTextBlock(entry.Key, entry.Value, this.MainViewport);
                mainViewportCanvas.Children.Add(label);
            }
        }


        /// <summary>
        /// Projects a world point into 2D viewport coordinates with the matrix from
        /// _3DTools.MathUtils and drops the depth. The viewport must have at least one child, or
        /// vp.Children[0] throws. Labels line up with the arrows only where the canvas shares the
        /// viewport's origin.
        /// </summary>
        public static Point Get2DPoint(Point3D p3d, Viewport3D vp)
        {
            bool fSucceed = false;
                Viewport3DVisual vp3DV = VisualTreeHelper.GetParent(vp.Children[0]) as Viewport3DVisual;
            Matrix3D m = _3DTools.MathUtils.TryWorldToViewportTransform(vp3DV, out fSucceed);
            if (!fSucceed)
            {
                // Give some indication of what went wrong....
                MessageBox.Show("Could not display labels in proper position.");
                // If the transform fails, a message box appears for each call and the label is
                // placed at the top-left corner.
                return new Point(0, 0);
            }
            Point3D pp3d = m.Transform(p3d);
            return new Point(pp3d.X, pp3d.Y);
        }

        public TextBlock giveMeTextBlock(string Description, Point3D p3D, Viewport3D DestinationViewport3D)
        {
           // The text block's top-left corner is placed at the projected tip, so the text extends
           // right and down from the tip.
           TextBlock DisplayModel = new TextBlock();
            DisplayModel.Text = Description;
            // The font shrinks as the camera moves away: at R = 13 it is about 15.4, and at the
            // minimum R = 1 it is 200.
            DisplayModel.FontSize = 200 / (CameraR);
            // White is the fallback for any label not matched below. The colours roughly follow
            // the arrow materials set in set and Reset.
            DisplayModel.Foreground = Brushes.White;
            if (Description == "    e₁"){ DisplayModel.Foreground = Brushes.Yellow; }
            if (Description == "    e₂") { DisplayModel.Foreground = Brushes.Yellow; }
            if (Description == "    e₃") { DisplayModel.Foreground = Brushes.Yellow; }
            if (Description == "g₁") { DisplayModel.Foreground = Brushes.OrangeRed; }
            if (Description == "g₂") { DisplayModel.Foreground = Brushes.OrangeRed; }
            if (Description == "g₃") { DisplayModel.Foreground = Brushes.OrangeRed; }
            if (Description == "g¹") { DisplayModel.Foreground = Brushes.LightCyan; }
            if (Description == "g²") { DisplayModel.Foreground = Brushes.LightCyan; }
            if (Description == "g³") { DisplayModel.Foreground = Brushes.LightCyan; }
            if (Description == "h₁") { DisplayModel.Foreground = Brushes.OrangeRed; }
            if (Description == "h₂") { DisplayModel.Foreground = Brushes.OrangeRed; }
            if (Description == "h₃") { DisplayModel.Foreground = Brushes.OrangeRed; }
            if (Description == "    a") { DisplayModel.Foreground = Brushes.LightGreen; }
            if (Description == "    b") { DisplayModel.Foreground = Brushes.LightGreen; }
            // A failed projection gives (0,0) here.
            Point ScreenSpacePos = Get2DPoint(p3D, DestinationViewport3D);
            //Setting the Y value  
            Canvas.SetTop(DisplayModel, ScreenSpacePos.Y);
            //Setting the X value  
            Canvas.SetLeft(DisplayModel, ScreenSpacePos.X);

            return DisplayModel;
            
        }


        //lights
        private void DefineLights()
        {
            //MainModel3Dgroup defined globally
            AmbientLight ambientLight = new AmbientLight(Colors.Gray);
            // Two gray lights: an ambient light so faces turned away from the directional light
            // are not black, and a directional light shining along (-1, -3, -2). They go into the
            // current MainModel3Dgroup, so this must run after that group is replaced.
            DirectionalLight directionalLight =
                new DirectionalLight(Colors.Gray, new Vector3D(-1, -3, -2));
            MainModel3Dgroup.Children.Add(ambientLight);
            MainModel3Dgroup.Children.Add(directionalLight);
        }
        /// <summary>
        /// Adds a triangle by vertex index, reusing existing vertices through AddPoint. WPF treats
        /// counter-clockwise winding, seen from the viewer, as the front face, so the order point1,
        /// point2, point3 decides which side is drawn.
        /// </summary>
        void AddTriangle(MeshGeometry3D mesh,Point3D point1, Point3D point2, Point3D point3)
        {
            // Get the points' indices.
            int index1 = AddPoint(mesh.Positions, point1);
            int index2 = AddPoint(mesh.Positions, point2);
            int index3 = AddPoint(mesh.Positions, point3);

            // Create the triangle.
            mesh.TriangleIndices.Add(index1);
            mesh.TriangleIndices.Add(index2);
            mesh.TriangleIndices.Add(index3);
        }
        int AddPoint(Point3DCollection points, Point3D point)
        {
            // Point3D equality is exact, so points that differ by any rounding error get separate
            // vertices.
            if (PointDictionary.ContainsKey(point)) return PointDictionary[point];
            points.Add(point);
            PointDictionary.Add(point, points.Count - 1);
            return points.Count - 1;
        }
        // Handle key presses.
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Up and Down move the elevation by 0.1 within ±π/2. For example, ten Up presses from
            // π/6 give about 1.524, and the eleventh would give 1.624 but is clamped to 1.5708.
            // Left and Right change the azimuth without bounds. Plus moves the camera closer down
            // to R = 1, and minus moves it away without limit. Any other key still repositions the
            // camera.
            switch (e.Key)
            {
                case Key.Up:
                    CameraPhi += CameraDPhi;
                    if (CameraPhi > Math.PI / 2.0) CameraPhi = Math.PI / 2.0;
                    break;
                case Key.Down:
                    CameraPhi -= CameraDPhi;
                    if (CameraPhi < -Math.PI / 2.0) CameraPhi = -Math.PI / 2.0;
                    break;
                case Key.Left:
                    CameraTheta += CameraDTheta;
                    break;
                case Key.Right:
                    CameraTheta -= CameraDTheta;
                    break;
                case Key.OemPlus:
                case Key.Add:
                    CameraR -= CameraDR;
                    if (CameraR < 1) CameraR = 1;
                    break;
                case Key.OemMinus:
                case Key.Subtract:
                    CameraR += CameraDR;
                    break;
            }
            PositionCamera();
        }

        // Start turning the camera.
        private void Window_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The start point and angles are captured only on the first press, so a second press
            // during a drag does not move the drag origin.
            if (!LeftButtonHeld)
            {
                MouseX = Mouse.GetPosition(this).X;
                MouseY = Mouse.GetPosition(this).Y;
                CameraThetaOrig = CameraTheta;
                CameraPhiOrig = CameraPhi;
            }
            LeftButtonHeld = true;
        }

        /// <summary>
        /// Starts a zoom drag. It overwrites MouseY, so after this the rotate drag measures its
        /// vertical offset from the new point.
        /// </summary>
        private void Window_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (!RightButtonHeld)
            {
                CameraROrig = CameraR;
                MouseY = Mouse.GetPosition(this).Y;
            }
            RightButtonHeld = true;
        }

        // Turn the camera.
        private void Window_MouseMove(object sender, MouseEventArgs e)
        {
            // Rotation is the start angle plus the pixel offset times slow. A 50-pixel move to the
            // right adds 0.5 rad to the azimuth.
            if (LeftButtonHeld && !RightButtonHeld)
            {
                CameraTheta = CameraThetaOrig + (Mouse.GetPosition(this).X - MouseX) * slow;
                CameraPhi = CameraPhiOrig + (Mouse.GetPosition(this).Y - MouseY) * slow;
                // At a pole the drag origin is reset to the current point, so reversing the drag
                // moves away from the pole at once instead of first working off the overshoot.
                if (CameraPhi > Math.PI / 2.0)
                {
                    CameraPhi = Math.PI / 2.0;
                    MouseY = Mouse.GetPosition(this).Y;
                    CameraPhiOrig = CameraPhi;
                }
                if (CameraPhi < -Math.PI / 2.0)
                {
                    CameraPhi = -Math.PI / 2.0;
                    MouseY = Mouse.GetPosition(this).Y;
                    CameraPhiOrig = CameraPhi;
                }
            }
            if (LeftButtonHeld && RightButtonHeld)
            {
                // Zoom changes by 0.05 per pixel: a 20-pixel downward move adds 1 to R. R never
                // drops below 1.
                CameraR = CameraROrig + (Mouse.GetPosition(this).Y - MouseY) * 5 * slow; //5 for flipping difference in mousemove axes
                if (CameraR < 1) CameraR = 1;
            }
            // Runs on every mouse move, even with no button held, and each call rebuilds the
            // labels.
            PositionCamera();
        }

        // Stop turning the camera.
        private void Window_MouseUp(object sender, MouseButtonEventArgs e)
        {
            // Ends a rotate drag. The next press captures fresh start values.
            LeftButtonHeld = false;
        }
        private void Window_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Only the zoom half of the drag ends. If the left button is still held, the next move
            // goes back to rotating, using the old start values.
            RightButtonHeld = false;
        }


        // Position the camera.
        private void PositionCamera()
        {
            // Calculate the camera's position in Cartesian coordinates.
            double y = CameraR * Math.Sin(CameraPhi);
            // Converts spherical to Cartesian: y is the height and hyp is the radius in the
            // horizontal plane. The result is stored as (x, z, y), so the height lands on world Z
            // to match the Up direction (0,0,1). With R = 13, φ = π/6 and θ = -π/6 this gives y =
            // 6.5, hyp ≈ 11.26, x ≈ 9.75 and z ≈ 5.63, so the position is (9.75, 5.63, 6.5). The
            // look direction is the negated position, so the camera always faces the origin.
            double hyp = CameraR * Math.Cos((CameraPhi));
            double x = hyp * Math.Cos(CameraTheta);
            double z = -hyp * Math.Sin(CameraTheta);

            // Set the camera's position.
            TheCamera.Position = new Point3D(x, z, y);

            // Look toward the scene center.
            TheCamera.LookDirection = new Vector3D(-x, -z, -y);

            // Set the Up direction.
            TheCamera.UpDirection = new Vector3D(0, 0, 1);
            //need to redraw labels
            if (MainViewport.Children.Count > 0)
            {
                // First checks that the transform can be obtained, so that setLabels, which would
                // otherwise show one failure box per label, runs only once the viewport is ready.
                bool fSucceed;
                Viewport3DVisual vp3DV = VisualTreeHelper.GetParent(MainViewport.Children[0]) as Viewport3DVisual;
                _3DTools.MathUtils.TryWorldToViewportTransform(vp3DV, out fSucceed);
                if (fSucceed)
                {
                    setLabels();
                }
            }
        }
        //to reset without resetting the viewport
        public void Reset()
        {
            // Throws away any vectors given to set and shows only the three basis arrows with
            // their labels. The camera angles and distance are left as they are.
            for (int i = MainViewport.Children.Count - 1; i >= 0; i--)
            {
                MainViewport.Children.RemoveAt(i);
            }

            Point3D E1 = new Point3D(1, 0, 0);
            Point3D E2 = new Point3D(0, 1, 0);
            Point3D E3 = new Point3D(0, 0, 1);

            MainModel3Dgroup = new Model3DGroup();
            DefineLights();
            //and now for the arrows
            Point3D Origin = new Point3D(0, 0, 0);
            var E1Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(E1Arrowmesh, Origin, E1, new Vector3D(E1.X + 97, E1.Y + 67, E1.Z + 31), .25);
            DiffuseMaterial material1 = new DiffuseMaterial(Brushes.Orange);
            E1Arrowmodel = new GeometryModel3D(E1Arrowmesh, material1);
            MainModel3Dgroup.Children.Add(E1Arrowmodel);
            //vector2
            var E2Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(E2Arrowmesh, Origin, E2, new Vector3D(E2.X + 97, E2.Y + 67, E2.Z + 31), .25);
            DiffuseMaterial material2 = new DiffuseMaterial(Brushes.Orange);
            E2Arrowmodel = new GeometryModel3D(E2Arrowmesh, material2);
            MainModel3Dgroup.Children.Add(E2Arrowmodel);
            var E3Arrowmesh = new MeshGeometry3D();
            MeshExtensions.AddArrow(E3Arrowmesh, Origin, E3, new Vector3D(E3.X + 97, E3.Y + 67, E3.Z + 31), .25);
            DiffuseMaterial material3 = new DiffuseMaterial(Brushes.Orange);
            E3Arrowmodel = new GeometryModel3D(E3Arrowmesh, material3);
            MainModel3Dgroup.Children.Add(E3Arrowmodel);
            //these are the vectors
            Vectors = new Dictionary<string, Point3D>();
            Vectors.Add("    e₁", E1);
            Vectors.Add("    e₂", E2);
            Vectors.Add("    e₃", E3);
            //display
            ModelVisual3D arrows = new ModelVisual3D();
            arrows.Content = MainModel3Dgroup;
            MainViewport.Children.Add(arrows);


            PositionCamera();
        }


        //to maximize the viewport
        private void Window_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Double-click toggles between maximized without borders and a normal window with a
            // single border, and ViewportMaximized records which state the window is in.
            if (!ViewportMaximized)
            {
                this.WindowState = WindowState.Maximized;
                this.WindowStyle = WindowStyle.None;
                ViewportMaximized = true;
            }
            else if (ViewportMaximized)
            {
                this.WindowState = WindowState.Normal;
                this.WindowStyle = WindowStyle.SingleBorderWindow;
                ViewportMaximized = false;
            }
        }

    }

}
