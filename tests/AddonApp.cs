/*
 * Routes IAddonApp calls through a generated proxy into Invoke and checks the recorded method
 * name.
 */
using System.Reflection;
using Autodesk.Revit.GalteTraPlugin;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class AddonApp : DispatchProxy
{
    /// <summary>
    /// Static because the proxy and the test run on different instances.
    /// </summary>
    static string received;

    protected override object Invoke(MethodInfo targetMethod, object[] args)
    {
        received = targetMethod.Name;
        return null;
    }

    [TestMethod]
    public void IsDriven()
    {
        Create<IAddonApp, AddonApp>().OnShutdown(null);
        Assert.AreEqual("OnShutdown", received);
    }
}
