/*
 * Value sets for a request client: data modes, environments, HTTP verbs and a result code.
 */
namespace via.hansoft
{
    public enum DataMode
    {
        None,
        Task,
        Sprint,
        Release,
        QA,
        Backlog,
    }

    public enum EnvironmentType
    {
        None,
        Test,
        Prod,
    }

    /// <summary>
    /// None is zero, the default, so an unset result reads as neither Doing nor Success.
    /// </summary>
    public enum HansoftResult
    {
        None,
        Doing,
        Success,
        InvalidBuild,
        PayloadEmpty,
        InvalidRecv,
        InvalidProjectName,
        InvalidLicenseId,
        InvalidEnvironmentType,
        InvalidDataMode,
        ServerConnectionFailed,
        ServerSendFailed,
        RequestFailed,
        CacheRequestFailed,
    }

    public enum HttpMethod
    {
        Get,
        Post,
        Put,
        Delete,
    }
}
