/*
 * Declares the engine's WebSocket client. Call initialize, add any cookies and sub-protocol
 * requests, then reqOpen with an authority and a path. After that, send binary or text data.
 * Opening, received headers, binary and text data, and shutdown are all surfaced as delegate
 * properties. Size limits for sends, receives and payloads are settable UInt64 properties.
 */
namespace via.network;

using System;
using REFrameworkNET;

public interface WebSocketClient : ServiceBase
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.WebSocketClient");
    /// <summary>
    /// Cookies and sub-protocols belong to the WebSocket opening handshake, so these only have an
    /// effect when called before reqOpen. SubProtocol and ResponseCookieTbl have only getters.
    /// </summary>
    bool addRequestCookie(string name_str, string value_str);
    bool addSubProtocolRequest(string protocol_str);
    void finalize();
    bool initialize();
    os.websocket_client.Error reqOpen(string uri_auth_str, string uri_path_str);
    /// <summary>
    /// Binary and text overloads match the separate binary and text receive delegates.
    /// </summary>
    os.websocket_client.Error send(utility.BinaryInfo data_ptr);
    os.websocket_client.Error send(string data_str);
    bool InitializeSucceed { get; }
    bool InProgress { get; }
    bool Available { get; }
    bool DevVerifyEnable { get; set; }
    os.websocket_client.Type Type { get; set; }
    UInt64 MaxSendOnceSize { get; set; }
    UInt64 MaxReceiveOnceSize { get; set; }
    UInt64 MaxPayloadSize { get; set; }
    string SubProtocol { get; }
    websocket_client.ResponseCookieTbl ResponseCookieTbl { get; }
    @_.void__via_network_websocket_client_ResponseHeader___ OnNtcWebSocketClientReceiveResponseHeader { get; set; }
    @_.void__via_network_utility_BinaryInfo___ OnNtcWebSocketClientReceiveBinaryData { get; set; }
    @_.void__const_c16___ OnNtcWebSocketClientReceiveTextData { get; set; }
    @_.void___ OnAnsWebSocketClientOpen { get; set; }
    @_.void__via_network_Error___ OnNtcWebSocketClientFinalize { get; set; }
    /// <summary>
    /// Second finalize notification that also carries a CloseFrameBody, alongside the plain
    /// OnNtcWebSocketClientFinalize.
    /// </summary>
    @_.void__via_network_Error____via_network_websocket_client_CloseFrameBody___ OnNtcWebSocketClientFinalizeWithCloseFrameBody { get; set; }
}
