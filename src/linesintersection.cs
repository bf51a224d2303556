/*
 * Finds where two infinite lines in the X–Z plane cross, each through two points; the constructor
 * computes it and the properties read or overwrite the result.
 */
namespace RalneTra
{
    public class linesIntersection
    {
        double X1;
        double Z1;
        double X2;
        double Z2;
        double X3;
        double Z3;
        double X4;
        double Z4;

        public double intersectX;
        public double intersectZ;

        public linesIntersection()
        {

        }

        public linesIntersection(double x1, double z1, double x2, double z2, double x3, double z3, double x4, double z4)
        {
            X1 = x1;
            Z1 = z1;
            X2 = x2;
            Z2 = z2;

            // Each line becomes B*x + A*z = C, which both of its points satisfy.
            double A1 = X2 - X1;
            double B1 = Z1 - Z2;
            double C1 = B1 * X1 + A1 * Z1;



            X3 = x3;
            Z3 = z3;
            X4 = x4;
            Z4 = z4;

            double A2 = X4 - X3;
            double B2 = Z3 - Z4;
            double C2 = B2 * X3 + A2 * Z3;



            // Intersection 
            intersectX = (A1 * C2 - A2 * C1) / (A1 * B2 - A2 * B1);
            // Cramer's rule: for (0,0)-(2,2) and (0,2)-(2,0) the shared denominator is 8, giving
            // (1,1); parallel lines make it zero, giving infinity or NaN.
            intersectZ = (B2 * C1 - B1 * C2) / (A1 * B2 - A2 * B1);
        }

        public double findintersectionX
        {
            get { return intersectX; }
            set { intersectX = value; }
        }
        public double findintersectionZ
        {
            get { return intersectZ; }
            set { intersectZ = value; }
        }
    }
}
