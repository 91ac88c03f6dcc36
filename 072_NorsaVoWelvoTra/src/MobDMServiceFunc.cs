/*
 * Calls a service operation by its name through reflection. Each call builds a new client with the
 * configured binding, address and user-name credentials, calls the matching method, then closes
 * the client on success or aborts it on a fault.
 */
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using NorsaVo.TalviRel;

namespace NorsaVo.WelvoTra
{
    /// <summary>
    /// Calls an operation of the mobile document manager service by its name, through the
    /// program's own generated client, at the address BraneNo.gstrOLTPROMobDMServiceURL.
    /// </summary>
    public static class MobDMServiceFunc
    {
        public static object InvokeMobDMSerOperationContract(string strOperationName, params object[] objParameters)
        {
            OLTPRODMServiceClient objClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, new EndpointAddress(BraneNo.gstrOLTPROMobDMServiceURL));
            objClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
            objClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
            // First picks the earliest method matching both the name and the argument count, and
            // throws InvalidOperationException if none matches.
            MethodInfo objOperation = typeof(OLTPRODMServiceClient).GetMethods().First(m => m.Name == strOperationName && m.GetParameters().Length == objParameters.Length);
            try
            {
                object objResult = objOperation.Invoke(objClient, objParameters);
                objClient.Close();
                return objResult;
            }
            catch (TargetInvocationException exInvoke)
            {
                objClient.Abort();
                // Callers receive the exception thrown by the operation itself rather than the
                // reflection wrapper.
                throw exInvoke.InnerException;
            }
        }
    }
}
