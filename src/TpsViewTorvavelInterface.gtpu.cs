/*
 * Wraps a view named by an assembly file and type name, handing both to the base wrapper, and
 * republishes its lifecycle calls.
 */
using ABB.Robotics.Tps.SDK;
using ABB.Robotics.Tps.SDK.Base;

namespace ABB.Robotics.SDK.Views
{
    public class TpsViewTorvavelInterface : SDKViewWrapper
    {
        public TpsViewTorvavelInterface() : base("TpsViewTorvavelInterface.dll", "TpsViewTorvavelInterface.TpsViewTorvavelInterface")
        {
        }

        /// <summary>
        /// These hide the base members with new and only forward; calls through an SDKViewWrapper
        /// reference bind to the base directly.
        /// </summary>
        public new void Uninstall() => base.Uninstall();
        public new bool Install(object tafSite, object initData) => base.Install(tafSite, initData);
        public new void Deactivate() => base.Deactivate();
        public new void Activate() => base.Activate();
        public new void InitNewContext(object context) => base.InitNewContext(context);
    }
}
