// Stand-in for the FlexPendant host and, built into TpsViewTorvavelInterface.dll, for the view that the proxy loads.
var view = new ABB.Robotics.SDK.Views.TpsViewTorvavelInterface();
view.Install(args[0], args[1]);
view.Activate();
view.InitNewContext(args[2]);
view.Deactivate();
view.Uninstall();

namespace TpsViewTorvavelInterface
{
    public class TpsViewTorvavelInterface : System.Dynamic.DynamicObject
    {
        public override bool TryInvokeMember(System.Dynamic.InvokeMemberBinder call, object[] args, out object result)
        {
            System.Console.WriteLine(string.Join(" ", [call.Name, .. args]));
            result = true;
            return true;
        }
    }
}
