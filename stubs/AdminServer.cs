// Stub: stands in for the remote admin server admin.example, which can't be had here. A small
// HttpListener server on loopback that holds accounts and verification codes in memory.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace beautify.stubs
{
    public class AdminServer
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<String, String> accounts = new Dictionary<String, String>();
        private readonly Dictionary<String, String> codes = new Dictionary<String, String>();
        private readonly Random random = new Random();

        public String Version { get; set; } = "1.0.0.0";

        public AdminServer(String prefix)
        {
            listener.Prefixes.Add(prefix);
        }

        public void AddAccount(String username, String password)
        {
            lock (accounts)
            {
                accounts[username] = password;
            }
        }

        /// <summary>
        /// The last code sent to the phone, as the SMS would show it.
        /// </summary>
        public String CodeOf(String phone)
        {
            lock (accounts)
            {
                return codes.TryGetValue(phone, out String code) ? code : null;
            }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                String path = context.Request.Url.AbsolutePath.TrimStart('/');
                String body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                Object answer;
                lock (accounts)
                {
                    answer = Handle(path, body == "" ? new JObject() : JObject.Parse(body));
                }
                byte[] bytes = Encoding.UTF8.GetBytes(answer as String ?? JsonConvert.SerializeObject(answer));
                context.Response.StatusCode = answer == null ? 404 : 200;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private Object Handle(String path, JObject body)
        {
            String phone = (String)body["phone"];
            switch (path)
            {
                case "business-admin/login/login":
                    String username = (String)body["username"];
                    if (username != null && accounts.TryGetValue(username, out String password) && password == (String)body["password"])
                    {
                        return LoggedIn();
                    }
                    return Fail("账号或密码错误");
                case "business-admin/common/getVerificationCode":
                    codes[phone] = random.Next(100000, 1000000).ToString();
                    Console.WriteLine("verification code for " + phone + ": " + codes[phone]);
                    return new { code = 1, desc = "success" };
                case "business-admin/business/beautify/register":
                    if (!CodeMatches(phone, (String)body["code"]))
                    {
                        return Fail("验证码错误");
                    }
                    if (accounts.ContainsKey(phone))
                    {
                        return Fail("该手机号已注册");
                    }
                    accounts[phone] = (String)body["password"];
                    return LoggedIn();
                case "business-admin/business/beautify/resetPassword":
                    phone = (String)body["Phone"];
                    if (phone == null || !accounts.ContainsKey(phone))
                    {
                        return Fail("该手机号未注册");
                    }
                    if (!CodeMatches(phone, (String)body["Captcha"]))
                    {
                        return Fail("验证码错误");
                    }
                    accounts[phone] = (String)body["Password"];
                    return new { code = 1, desc = "success" };
                case "winform/upgrade/version.txt":
                    return Version;
                default:
                    return null;
            }
        }

        private bool CodeMatches(String phone, String code)
        {
            return phone != null && codes.TryGetValue(phone, out String sent) && sent == code;
        }

        private static Object LoggedIn()
        {
            return new { code = 1, desc = "success", data = new { accessToken = Guid.NewGuid().ToString("N") } };
        }

        private static Object Fail(String desc)
        {
            return new { code = 1001, desc };
        }

        /// <summary>
        /// Arguments: [prefix] [--account username:password]... [--version version]
        /// </summary>
        public static void Main(String[] args)
        {
            String prefix = "http://127.0.0.1:18080/";
            String version = "1.0.0.0";
            List<String[]> logins = new List<String[]>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--account")
                {
                    logins.Add(args[++i].Split(new[] { ':' }, 2));
                }
                else if (args[i] == "--version")
                {
                    version = args[++i];
                }
                else
                {
                    prefix = args[i];
                }
            }
            AdminServer server = new AdminServer(prefix) { Version = version };
            foreach (String[] login in logins)
            {
                server.AddAccount(login[0], login[1]);
            }
            server.Start();
            Console.WriteLine("admin stub server on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
