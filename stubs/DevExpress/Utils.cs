// Stand-in for DevExpress.Utils: only the members that the program calls.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False }

    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }
    }
}
