/*
 * Declares the script-side view of the engine's HTTP client service. request takes an authority, a
 * path, a method, header text and a body, and returns only an os.http_client.Error. Response
 * headers, data, success, failure and completion are exposed as delegate properties. The
 * HttpResponseSimulator property is read-only, so a canned response is set up on the simulator
 * object itself.
 */
namespace via.network;

using System;
using REFrameworkNET;

public interface HttpClient : ServiceBase
{
    /// <summary>
    /// Resolved once, when the interface's statics initialize, by looking the name up in the
    /// REFramework type database; the string must match the engine's type name exactly.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.HttpClient");
    void finalize();
    bool initialize();
    os.http_client.Error request(string uri_auth_str, string uri_path_str, os.http_client.Method method, string header_str, utility.BinaryInfo request_data_ptr);
    bool InitializeSucceed { get; }
    bool Verbose { get; set; }
    bool Reusable { get; set; }
    bool InProgress { get; }
    os.http_client.Type Type { get; set; }
    HttpResponseSimulator HttpResponseSimulator { get; }
    UInt64 ReceiveDataMaxSize { get; set; }
    @_.void___ OnNtcHttpClientFinalize { get; set; }
    @_.void__via_network_http_client_ResponseHeader___ OnNtcHttpClientReceiveResponseHeader { get; set; }
    @_.void__via_network_utility_BinaryInfo___ OnNtcHttpClientReceiveData { get; set; }
    @_.void___ OnAnsHttpClientRequestSucceed { get; set; }
    @_.void__via_network_Error___ OnAnsHttpClientRequestFail { get; set; }
    @_.void___ OnNtcHttpClientRequestComplete { get; set; }
    @_.void__via_network_utility_HttpClient_ResponseHeader___ OnNtcHttpClientReceiveHeader { get; set; }
    @_.void___ OnNtcHttpClientSucceed { get; set; }
    @_.void__s32_ OnNtcHttpClientFail { get; set; }
    @_.void___ OnNtcHttpClientComplete { get; set; }
}
