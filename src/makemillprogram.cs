/*
 * Takes milling settings such as feed, start point, scale and rotation, but neither constructor
 * stores them.
 */
namespace RalneTra
{
    public class makemillprogram 
    {
        public makemillprogram()
        {

        }
        public makemillprogram(string _engraveit, double zrapid, double zfeedposition, double feed, double Xstart, double Ystart, double Scale, double Rotate)
        {


        }
    }
}
