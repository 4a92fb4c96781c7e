/*
 * Keeps four non-negative distances for the left, right, top and bottom sides. Each constructor
 * and setter rejects a negative value with ArgumentOutOfRangeException. The check runs before any
 * field is written, so a failed call leaves the instance unchanged. All, Horizontal and Vertical
 * are write-only shortcuts that set several sides at once; values are read back one side at a
 * time.
 */
#region Infragistics Source Cleanup Region

#region Using directives

using System;

#endregion Using directives

namespace Infragistics.Documents.Report
{
    #region Margins

    /// <summary>
    /// A structure which comprises of distances between the element's borders and 
    /// its <see cref="Box.Content"/> area, or between the <see cref="Document"/>'s 
    /// borders and its logical page area.
    /// </summary>
    public class Margins
    {
        /// <summary>
        /// All four start at 0.0F, which is what the parameterless constructor leaves them as.
        /// </summary>
        float _left;
        float _right;
        float _top;
        float _bottom;

        public Margins() { }
        /// <summary>
        /// One value for every side, e.g. Margins(8) gives left = right = top = bottom = 8.
        /// </summary>
        public Margins(float value)
        {
            if (value < 0.0F)
                throw new ArgumentOutOfRangeException("value", "[0.0, ...]");

            this._left = value;
            this._right = value;
            this._top = value;
            this._bottom = value;
        }
        /// <summary>
        /// h fills left and right and v fills top and bottom, e.g. Margins(10, 5) gives left =
        /// right = 10 and top = bottom = 5.
        /// </summary>
        public Margins(float h, float v)
        {
            if (h < 0.0F)
                throw new ArgumentOutOfRangeException("h", "[0.0, ...]");
            if (v < 0.0F)
                throw new ArgumentOutOfRangeException("v", "[0.0, ...]");

            this._left = h;
            this._right = h;
            this._top = v;
            this._bottom = v;
        }
        /// <summary>
        /// All four arguments are checked before any is stored, so Margins(1, 2, -3, 4) throws
        /// naming "top" and no side is set.
        /// </summary>
        public Margins(float left, float right, float top, float bottom)
        {
            if (left < 0.0F)
                throw new ArgumentOutOfRangeException("left", "[0.0, ...]");
            if (right < 0.0F)
                throw new ArgumentOutOfRangeException("right", "[0.0, ...]");
            if (top < 0.0F)
                throw new ArgumentOutOfRangeException("top", "[0.0, ...]");
            if (bottom < 0.0F)
                throw new ArgumentOutOfRangeException("bottom", "[0.0, ...]");

            this._left = left;
            this._right = right;
            this._top = top;
            this._bottom = bottom;
        }

        /// <summary>
        /// Has no getter; the exception passes a null parameter name and states the allowed range
        /// in its message, as every setter here does.
        /// </summary>
        public float All
        {
            set
            {
                if (value < 0.0F)
                    throw new ArgumentOutOfRangeException(null, "[0.0, ...]");

                this._left = value;
                this._right = value;
                this._top = value;
                this._bottom = value;
            }
        }
        public float Bottom
        {
            get { return this._bottom; }
            set
            {
                if (value < 0.0F)
                    throw new ArgumentOutOfRangeException(null, "[0.0, ...]");

                this._bottom = value;
            }
        }
        /// <summary>
        /// Sets left and right together and leaves top and bottom as they were.
        /// </summary>
        public float Horizontal
        {
            set
            {
                if (value < 0.0F)
                    throw new ArgumentOutOfRangeException(null, "[0.0, ...]");

                this._left = value;
                this._right = value;
            }
        }
        public float Left
        {
            get { return this._left; }
            set
            {
                if (value < 0.0F)
                    throw new ArgumentOutOfRangeException(null, "[0.0, ...]");

                this._left = value;
            }
        }
        public float Right
        {
            get { return this._right; }
            set
            {
                if (value < 0.0F)
                    throw new ArgumentOutOfRangeException(null, "[0.0, ...]");

                this._right = value;
            }
        }
        public float Top
        {
            get { return this._top; }
            set
            {
                if (value < 0.0F)
                    throw new ArgumentOutOfRangeException(null, "[0.0, ...]");

                this._top = value;
            }
        }
        /// <summary>
        /// Sets top and bottom together and leaves left and right as they were.
        /// </summary>
        public float Vertical
        {
            set
            {
                if (value < 0.0F)
                    throw new ArgumentOutOfRangeException(null, "[0.0, ...]");

                this._top = value;
                this._bottom = value;
            }
        }
    }

    #endregion Margins
}

#endregion Infragistics Source Cleanup Region
