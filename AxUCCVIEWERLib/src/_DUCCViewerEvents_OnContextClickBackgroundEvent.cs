/*
 * Carries the two integer coordinates of a background context click as public fields, which the
 * constructor fills.
 */
#pragma warning disable 1591

namespace AxUCCVIEWERLib
{
    
    
    /// <summary>
    ///OnContextClickBackground のイベント データを保持します。
    ///</summary>
    public class _DUCCViewerEvents_OnContextClickBackgroundEvent
    {
        public int x = 0;
        public int y = 0;

        /// <summary>
        /// The field initializers of zero are always overwritten here by the arguments.
        /// </summary>
        public _DUCCViewerEvents_OnContextClickBackgroundEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }
}

#pragma warning restore 1591
