/*
 * Carries an RGB matrix as event data; the array reference is kept as is, so handlers share the
 * sender's array.
 */
namespace AF133Ctrl.FieldCtrls
{
    public class RGBMatrixUpdateEventArgs : System.EventArgs
    {
        private int[,] _rgbMatrix;

        public RGBMatrixUpdateEventArgs(int[,] rgbMatrix)
        {
            _rgbMatrix = rgbMatrix;
        }

        public int[,] RGBMatrix
        {
            get
            {
                return _rgbMatrix;
            }
        }
    }
}
