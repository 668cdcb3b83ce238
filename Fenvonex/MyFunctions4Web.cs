using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Fenvonex
{
    /// <summary>
    /// Posts a web form (multipart/form-data) to an address: the backup mail service
    /// (BackUpRestore), the error report (MyLogger) and the shop link (MyMagentoLink).
    /// </summary>
    public class MyFunctions4Web
    {
        /// <summary>The response's bytes, or null when the post fails.</summary>
        public byte[] DoPostWebForm(string Address, string FormName, Dictionary<string, object> FormValues)
        {
            try
            {
                using (var http = new HttpClient())
                using (var content = NewFormContent(FormName, null, FormValues))
                {
                    var resp = http.PostAsync(Address, content).Result;
                    return resp.Content.ReadAsByteArrayAsync().Result;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>The form with the files attached; the response's text, or null when the post fails.</summary>
        public string DoPostWebForm(string Address, string FormName, string[] FileList, Dictionary<string, object> FormValues)
        {
            try
            {
                using (var http = new HttpClient() { Timeout = TimeSpan.FromHours(1) })
                using (var content = NewFormContent(FormName, FileList, FormValues))
                {
                    var resp = http.PostAsync(Address, content).Result;
                    return resp.Content.ReadAsStringAsync().Result;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>Downloads the address's text: (true, text), or (false, null) when it fails.</summary>
        public (bool IsOk, string Result) DoWebDownloadString(string Address)
        {
            try
            {
                using (var http = new HttpClient())
                    return (true, http.GetStringAsync(Address).Result);
            }
            catch (Exception)
            {
                return (false, null);
            }
        }

        /// <summary>Posts in the background; the result is not awaited.</summary>
        public Task DoPostWebFormAsync(string Address, string FormName, Dictionary<string, object> FormValues)
            => Task.Run(() => DoPostWebForm(Address, FormName, FormValues));

        /// <summary>
        /// The form's name goes as the field FormName; a table value goes as JSON, any other value
        /// as its text; files go as File0, File1, ...
        /// </summary>
        private static MultipartFormDataContent NewFormContent(string FormName, string[] FileList, Dictionary<string, object> FormValues)
        {
            var content = new MultipartFormDataContent();
            if (FormName != null)
                content.Add(new StringContent(FormName), "FormName");
            foreach (var kv in FormValues ?? new Dictionary<string, object>())
                content.Add(new StringContent(kv.Value is DataTable dt ? JsonConvert.SerializeObject(dt) : kv.Value.MyToString()), kv.Key);
            for (int i = 0; i < (FileList?.Length ?? 0); i++)
                content.Add(new ByteArrayContent(File.ReadAllBytes(FileList[i])), "File" + i, Path.GetFileName(FileList[i]));
            return content;
        }
    }
}
