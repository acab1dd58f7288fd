// Stand-in for MeshExtensions of the howto_WPF_3D_arrows sample code, which no registry serves:
// own code, written from the 3D View's calls. AddArrow adds a closed arrow with a square cross-section.
using System;
using System.Windows.Media.Media3D;

namespace howto_WPF_3D_arrows
{
    public static class MeshExtensions
    {
        // function AddArrow adds a thin shaft from point1 to point2 and a head at point2, up turns the cross-section
        public static void AddArrow(this MeshGeometry3D mesh, Point3D point1, Point3D point2, Vector3D up, double barbLength)
        {
            Vector3D axis = point2 - point1;
            double length = axis.Length;
            if (length == 0) return;                                        // no direction, nothing to draw
            axis.Normalize();
            Vector3D side = Vector3D.CrossProduct(axis, up);
            side.Normalize();
            Vector3D across = Vector3D.CrossProduct(axis, side);            // side, across, axis are right-handed
            Vector3D[] corners = { side, across, -side, -across };

            // the profile from the tail's centre to the tip: distance along the axis and radius,
            // the barbs barbLength long at 30 degrees to the axis
            double head = length - barbLength * Math.Cos(Math.PI / 6);
            double[] along = { 0, 0, head, head, length };
            double[] radius = { 0, barbLength / 10, barbLength / 10, barbLength / 2, 0 };

            for (int i = 0; i < along.Length - 1; i++)
            {
                for (int k = 0; k < corners.Length; k++)
                {
                    Vector3D next = corners[(k + 1) % corners.Length];
                    int first = mesh.Positions.Count;
                    mesh.Positions.Add(point1 + axis * along[i] + corners[k] * radius[i]);
                    mesh.Positions.Add(point1 + axis * along[i] + next * radius[i]);
                    mesh.Positions.Add(point1 + axis * along[i + 1] + next * radius[i + 1]);
                    mesh.Positions.Add(point1 + axis * along[i + 1] + corners[k] * radius[i + 1]);
                    foreach (int index in new int[] { 0, 1, 2, 0, 2, 3 })
                        mesh.TriangleIndices.Add(first + index);            // two triangles, counter-clockwise seen from outside
                }
            }
        }
    }
}
