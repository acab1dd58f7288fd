// Stand-in for MathUtils of the 3DTools library, which no registry serves: own code, written from
// the 3D View's calls. It gives the matrix that takes a world point to the viewport's pixels.
using System;
using System.Windows;
using System.Windows.Media.Media3D;

namespace _3DTools
{
    public static class MathUtils
    {
        // function TryWorldToViewportTransform gives camera view, projection and viewport map as one matrix
        public static Matrix3D TryWorldToViewportTransform(Viewport3DVisual visual, out bool success)
        {
            success = false;
            PerspectiveCamera camera = visual == null ? null : visual.Camera as PerspectiveCamera;
            if (camera == null) return Matrix3D.Identity;
            Rect viewport = visual.Viewport;
            if (viewport.IsEmpty || viewport.Width == 0 || viewport.Height == 0) return Matrix3D.Identity;

            // the camera's view: it stands at the origin and looks along -z
            Vector3D zAxis = -camera.LookDirection;
            zAxis.Normalize();
            Vector3D xAxis = Vector3D.CrossProduct(camera.UpDirection, zAxis);
            xAxis.Normalize();
            Vector3D yAxis = Vector3D.CrossProduct(zAxis, xAxis);
            Vector3D position = (Vector3D)camera.Position;
            Matrix3D view = new Matrix3D(xAxis.X, yAxis.X, zAxis.X, 0,
                                         xAxis.Y, yAxis.Y, zAxis.Y, 0,
                                         xAxis.Z, yAxis.Z, zAxis.Z, 0,
                                         -Vector3D.DotProduct(xAxis, position), -Vector3D.DotProduct(yAxis, position), -Vector3D.DotProduct(zAxis, position), 1);

            // the perspective projection onto -1..1, the field of view being horizontal; depth for an infinite far plane
            double xScale = 1 / Math.Tan(camera.FieldOfView * Math.PI / 360);
            double yScale = xScale * viewport.Width / viewport.Height;
            Matrix3D projection = new Matrix3D(xScale, 0, 0, 0,
                                               0, yScale, 0, 0,
                                               0, 0, -1, -1,
                                               0, 0, -camera.NearPlaneDistance, 0);

            // the map from -1..1 onto the viewport's pixels, y down
            Matrix3D toViewport = new Matrix3D(viewport.Width / 2, 0, 0, 0,
                                               0, -viewport.Height / 2, 0, 0,
                                               0, 0, 1, 0,
                                               viewport.X + viewport.Width / 2, viewport.Y + viewport.Height / 2, 0, 1);

            success = true;
            return view * projection * toViewport;
        }
    }
}
