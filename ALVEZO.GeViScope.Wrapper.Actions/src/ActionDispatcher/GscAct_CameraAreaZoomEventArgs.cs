using ALVEZO.GeViScope.Wrapper.Actions.CameraControlActions;
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher {
    /// <summary>User defined event arguments for event <c>AOnAct_CameraAreaZoom<c/></summary>
    public class GscAct_CameraAreaZoomEventArgs : EventArgs{
        /// <summary>Default Constructor</summary>
        /// <param name ="initAction">initialze from action <c>GscAct_CameraAreaZoom<c/></param>
        public GscAct_CameraAreaZoomEventArgs(GscAct_CameraAreaZoom initAction){
            aCamera = initAction.aCamera;
            aX = initAction.aX;
            aY = initAction.aY;
            aZoomDirection = initAction.aZoomDirection;
            aRectangleWidth = initAction.aRectangleWidth;
            aRectangleHeight = initAction.aRectangleHeight;
            aWidth = initAction.aWidth;
            aHeight = initAction.aHeight;
        }
        private GscAct_CameraAreaZoomEventArgs(){
        }
        /// <summary>
        /// Media channel ID of the PTZ / ePTZ / VMD camera
        /// </summary>
        public GscMediaChannelID aCamera { get; set; }
        /// <summary>
        /// In and out zoom only: x-center of the zoom area. If not, x position of the click.
        /// </summary>
        public double aX { get; set; }
        /// <summary>
        /// In and out zoom only: y-center of the zoom area. If not, y position of the click.
        /// </summary>
        public double aY { get; set; }
        /// <summary>
        /// Defines the ZoomDirection (ZoomIn/ZoomOut)
        /// </summary>
        public GscZoomDirection aZoomDirection { get; set; }
        /// <summary>
        /// Selected rectangle area width in pixels, for zoom to cursor the value is set to 0
        /// </summary>
        public Int32 aRectangleWidth { get; set; }
        /// <summary>
        /// Selected rectangle area height in pixels, for zoom to cursor the value is set to 0
        /// </summary>
        public Int32 aRectangleHeight { get; set; }
        /// <summary>
        /// width of monitorwindow when zooming
        /// </summary>
        public Int32 aWidth { get; set; }
        /// <summary>
        /// height of monitorwindow when zooming
        /// </summary>
        public Int32 aHeight { get; set; }
    } // public class GscAct_CameraAreaZoomEventArgs : EventArgs   END	 
}
