/*
 * Declares a WCF service contract with one operation that takes a byte array and returns a byte
 * array. Client and service must share this exact interface and operation name.
 */
using System.ServiceModel;

[ServiceContract()]
[System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
public interface hKbV0NIkrxmjDtgaD7cJbeLP
{
    [OperationContract()]
    [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    byte[] EIGwTGOrLkVIf0FnPhJw9iR(byte[] d2QSbxaR18gYVFU8I0);
}
