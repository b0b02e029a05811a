/*
 * Declares two event delegates: one passes an szByteDataType_static, the other two strings.
 */
namespace Simulator
{
    public delegate void RecvDataEventHandler(object sender, szByteDataType_static e);
    public delegate void DavitMessageEventHandler(object sender, string e, string h);
}
