/*
 * Declares three option enums with no logic of their own. Their members choose what a request
 * hands back, in which form its cookies are returned, and how the body of a post is supplied.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Net;
using System.Security.Cryptography;
using System.Web;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Runtime;
using System.Net.NetworkInformation;
using System.Security.Policy;
using System.IO.Compression;

namespace Common
{
    //请求类型
    public enum ResultType
    {
        //表示只请求字符串
        String,
        //表示请求字符串和字节流
        Byte
    }
    /// <summary>
    /// Under either member the cookies are available as a string. The CookieCollection member adds
    /// the collection on top of that string.
    /// </summary>
    public enum ResultCookieType
    {
        //只有字符串Cookie
        String,
        //CookieCollection格式的Cookie集合同时也有字符串类型的Cookie
        CookieCollection
    }
    /// <summary>
    /// The member decides how PostData is read, so the same string field can hold either the body
    /// itself or a path to a file.
    /// </summary>
    public enum PostDataType
    {
        //表示请求字符串或二进制提交
        String,
        //表示按字节提交
        Byte,
        //表示提交文件，此时PostData值为文件的完整路径
        FilePath
    }
}
