// Stand-in for the VPN service's HTTP API, on 127.0.0.1: users from users.csv and the profiles it
// creates, kept in memory. Every request is a form post with the caller's token.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;

var users = File.ReadLines(Path.Combine(AppContext.BaseDirectory, "users.csv")).Skip(1)
    .Select(line => line.Split(',')).ToDictionary(user => user[0]);
var profiles = new Dictionary<string, string>();
const string remote = "vpn.example.com 1194";

var listener = new HttpListener();
listener.Prefixes.Add(args.Length > 0 ? args[0] : "http://127.0.0.1:5780/");
listener.Start();
while (true)
{
    var context = listener.GetContext();
    var form = HttpUtility.ParseQueryString(new StreamReader(context.Request.InputStream).ReadToEnd());
    var (status, answer) = Answer(context.Request.Url.AbsolutePath.Trim('/'), form);
    byte[] body = Encoding.UTF8.GetBytes(answer);
    context.Response.StatusCode = status;
    context.Response.OutputStream.Write(body, 0, body.Length);
    context.Response.Close();
}

(int, string) Answer(string path, System.Collections.Specialized.NameValueCollection form)
{
    var caller = users.Values.FirstOrDefault(user => user[5] == form["token"]);
    if (caller == null)
    {
        return (401, "Unknown token");
    }
    string name = form["name"] ?? "";
    if (path == "create" || path == "download")
    {
        if (name == "")
        {
            return (400, "Please set a profile name");
        }
        if (path == "create")
        {
            profiles[name] = "# VPN profile " + name + "\nclient\ndev tun\nproto udp\nremote " + remote
                + "\nresolv-retry infinite\nnobind\npersist-key\npersist-tun\nverb 3\n";
            return (200, "VPN profile " + name + " created");
        }
        return profiles.TryGetValue(name, out var ovpn) ? (200, ovpn) : (404, "Unknown VPN profile " + name);
    }
    string[] user = caller;
    if (path != "profile" && !users.TryGetValue(form["id"] ?? "", out user))
    {
        return (404, "Unknown user " + form["id"]);
    }
    switch (path)
    {
        case "ban":
            user[3] = "1";
            user[4] = form["reason"];
            return (200, "User " + user[1] + " banned: " + user[4]);
        case "promote":
            user[2] = form["admin"];
            return (200, "User " + user[1] + (user[2] == "1" ? " is an admin now" : " is an admin no more"));
        case "profile":
        case "user":
            return (200, "ID: " + user[0] + "\nName: " + user[1] + "\nAdmin: " + user[2] + "\nBanned: " + user[3]
                + "\nReason: " + user[4]);
    }
    return (404, "Unknown path " + path);
}
