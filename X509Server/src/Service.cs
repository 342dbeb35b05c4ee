/*
 * Declares callback signatures for refreshing broker, emission and client lists, and for reporting
 * error text.
 */
namespace X509Server
{
    public delegate void UpdateBrokersListDelegate();
    public delegate void UpdateEmitListDelegate();
    public delegate void UpdateClientsListDelegate(int nCount);
    public delegate void ProcessErrorDelegate(string strError);
}
