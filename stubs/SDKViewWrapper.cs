// Stand-in for the FlexPendant SDK's base class: loads the view and forwards each call to it.
namespace ABB.Robotics.Tps.SDK.Base
{
    public class SDKViewWrapper(string assemblyFile, string typeName)
    {
        private readonly dynamic view = System.Activator.CreateInstanceFrom(System.AppContext.BaseDirectory + assemblyFile, typeName).Unwrap();

        public void Uninstall() => view.Uninstall();
        public bool Install(object tafSite, object initData) => view.Install(tafSite, initData);
        public void Deactivate() => view.Deactivate();
        public void Activate() => view.Activate();
        public void InitNewContext(object context) => view.InitNewContext(context);
    }
}
