/*
 * Stores four integer insets and is built from strings by PaddingTypeConverter. Width and Height
 * are differences between opposite sides, not sums.
 */
using System.ComponentModel;

namespace DevExpress.Maui.Charts {
	[TypeConverter(typeof(PaddingTypeConverter))]
    public struct Padding {
		const int Default = -1;
		public static Padding Empty = new Padding(Default);
		public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        /// <summary>
        /// For example, Padding(2, 10, 0, 0).Width is 10 - 2 = 8.
        /// </summary>
        public int Width { get { return Right - Left; } }
        public int Height { get { return Bottom - Top; } }
        /// <summary>
        /// Only all four sides at -1 count as empty, so Padding(-1) matches Empty but Padding(0)
        /// does not.
        /// </summary>
        public bool IsEmpty {
			get { return Left == Default && Right == Default && Top == Default && Bottom == Default; }
		}
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }
    }
}
