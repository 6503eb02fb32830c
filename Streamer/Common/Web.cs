/*
 * Static HTTP helpers used by the rest of the program, with no state shared between calls. The
 * request methods build an HttpWebRequest, set a content type and an optional bearer token, send
 * it, and read the whole response body as text, which Newtonsoft.Json deserializes into T where a
 * type is asked for. Error handling differs by method: some catch every exception and return
 * false, "error", null or default(T), logging through Log.Logger.Trace in some cases, while others
 * let exceptions reach the caller. The image and stream helpers either download bytes into memory
 * or hand back the live response stream.
 */
using System;
using System.IO;
using System.Net;
using System.Drawing;

using Newtonsoft.Json;

namespace Streamer.Common
{
    public static class WEB
    {
        //Bearer Token
        public static bool ControlRequest(string url, string token = null)
        {
            // Returns true only for a 200 answer; any other non-throwing status, such as 204,
            // gives false, and the WebException that HttpWebRequest raises for 4xx/5xx or
            // connection failures is logged and also turned into false.
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.ContentType = "application/json";
                req.Method = "GET";
                // A null token leaves the header off, but an empty string still adds "Bearer "
                // with nothing after it.
                if (token != null) req.Headers.Add("Authorization", "Bearer " + token);

                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                return (resp.StatusCode == HttpStatusCode.OK);
            }
            catch (Exception ex)
            {
                // The exception message and its HResult are written at trace level, so failures
                // are silent unless tracing is enabled.
                Log.Logger.Trace("Web ERROR: " + ex.Message + "[" + ex.HResult.ToString() + "]");
                return false;
            }
        }

        //GET Request
        public static string GetRequest(string url, string token = null)
        {
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.ContentType = "application/json";
                req.Method = "GET";
                if (token != null) req.Headers.Add("Authorization", "Bearer " + token);

                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                // The result has three cases: the body text on 200, the literal string "null" for
                // another non-throwing status, and "error" after an exception. Callers must
                // compare against these strings, and a body that is itself "null" or "error" looks
                // the same as a failure.
                if (resp.StatusCode == HttpStatusCode.OK)
                {
                    string responseText;

                    // StreamReader detects the encoding from a byte order mark, defaulting to
                    // UTF-8, and disposing it also closes the response stream.
                    using (StreamReader sr = new StreamReader(resp.GetResponseStream()))
                    {
                        responseText = sr.ReadToEnd();
                    }

                    return responseText;
                }


                // Only reached for a non-200 status that did not throw.
                resp.Close();
                return "null";
            }
            catch (Exception ex)
            {
                Log.Logger.Trace("Web ERROR: " + ex.Message + "[" + ex.HResult.ToString() + "]");
                return "error";
            }
        }

        //GET Request
        public static T GetJsonRequest<T>(string url, string token = null)
        {
            // WebRequest.Create sits outside the try, so a malformed URL or unsupported scheme
            // throws to the caller. Failures from GetResponse or deserialization return default(T)
            // without logging.
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.ContentType = "application/json";
            req.Method = "GET";
            if (token != null) req.Headers.Add("Authorization", "Bearer " + token);

            try
            {
                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                if (resp.StatusCode == HttpStatusCode.OK)
                {
                    string responseText;

                    using (StreamReader sr = new StreamReader(resp.GetResponseStream()))
                    {
                        responseText = sr.ReadToEnd();
                    }

                    JsonSerializerSettings _serializerSettings = new JsonSerializerSettings();
                    // With TypeNameHandling.None, any "$type" metadata in the response is not used
                    // to choose which .NET type gets created.
                    _serializerSettings.TypeNameHandling = TypeNameHandling.None;

                    var myResult = JsonConvert.DeserializeObject<T>(responseText, _serializerSettings);

                    // A JSON literal null deserializes to null, and both branches then return
                    // default(T). For a value type T, a failure returns 0 or false and cannot be
                    // told apart from a real value.
                    if (myResult != null) return myResult;
                    return default(T);
                }


                resp.Close();
                return default(T);
            }
            catch
            {
                return default(T);
            }
        }

        //GET Request
        public static object GetJsonRequest(string url, string token = null)
        {
            // This method has no exception handling, so WebException for 4xx/5xx statuses and
            // network errors propagates.
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.ContentType = "application/json";
            req.Method = "GET";
            if (token != null) req.Headers.Add("Authorization", "Bearer " + token);

            HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

            if (resp.StatusCode == HttpStatusCode.OK)
            {
                string responseText;

                using (StreamReader sr = new StreamReader(resp.GetResponseStream()))
                {
                    responseText = sr.ReadToEnd();
                }

                // Without a target type, Json.NET returns its own token objects, for example
                // JObject for a JSON object and JArray for an array. The method returns them typed
                // as object, so callers can read members by name through dynamic.
                dynamic result = JsonConvert.DeserializeObject(responseText);

                if (result != null) return result;

                return null;
            }


            resp.Close();
            return null;
        }

        //GET Request
        public static string GetJsonStringRequest(string url, string token = null)
        {
            // Works like GetRequest but without exception handling, and it returns null rather
            // than the string "null" for a non-200 status.
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.ContentType = "application/json";
            req.Method = "GET";
            if (token != null) req.Headers.Add("Authorization", "Bearer " + token);

            HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

            if (resp.StatusCode == HttpStatusCode.OK)
            {
                string responseText;

                using (StreamReader sr = new StreamReader(resp.GetResponseStream()))
                {
                    responseText = sr.ReadToEnd();
                }
                return responseText;
            }

            resp.Close();
            return null;
        }

        ////POST Request
        public static string PostJsonRequest(string url, object data, string token = null)
        {
            // The data object is serialized with default Json.NET settings, so passing null sends
            // the body "null".
            try
            {
                string responseText = "";

                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.ContentType = "application/json";
                req.Method = "POST";
                if (token != null) req.Headers.Add("Authorization", "Bearer " + token);

                string json = JsonConvert.SerializeObject(data);

                // The body must be fully written and the request stream closed by disposing the
                // writer before GetResponse is called. Method and headers must already be set when
                // GetRequestStream opens the stream. StreamWriter writes UTF-8 without a byte
                // order mark.
                using (StreamWriter sw = new StreamWriter(req.GetRequestStream()))
                {
                    sw.Write(json);
                }

                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                // Unlike the GET helpers, no status check is made: any non-throwing response body
                // is returned, while error statuses throw and are caught below as "error".
                using (StreamReader sr = new StreamReader(resp.GetResponseStream()))
                {
                    responseText = sr.ReadToEnd();
                }

                return responseText;
            }
            catch (Exception ex)
            {
                Log.Logger.Trace("Web ERROR: " + ex.Message + "[" + ex.HResult.ToString() + "]");
                return "error";
            }
        }

        ////POST Request
        public static T PostJsonRequest<T>(string url, object data, string token = null)
        {
            // Same flow as the string POST, but the body is deserialized into T, and any failure
            // returns default(T) without logging.
            try
            {
                string responseText = "";

                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.ContentType = "application/json";
                req.Method = "POST";
                if (token != null) req.Headers.Add("Authorization", "Bearer " + token);

                string json = JsonConvert.SerializeObject(data);

                using (StreamWriter sw = new StreamWriter(req.GetRequestStream()))
                {
                    sw.Write(json);
                }

                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                using (StreamReader sr = new StreamReader(resp.GetResponseStream()))
                {
                    responseText = sr.ReadToEnd();
                }

                JsonSerializerSettings _serializerSettings = new JsonSerializerSettings();
                _serializerSettings.TypeNameHandling = TypeNameHandling.None;

                var myResult = JsonConvert.DeserializeObject<T>(responseText, _serializerSettings);

                if (myResult != null) return myResult;

                return default(T);
            }
            catch
            {
                return default(T);
            }
        }

        ////PUT Request
        public static T PutJsonRequest<T>(string url, object data, string token = null)
        {
            // Same flow as the generic POST with the PUT verb; any failure returns default(T)
            // without logging.
            try
            {
                string responseText = "";

                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.ContentType = "application/json";
                req.Method = "PUT";
                if (token != null) req.Headers.Add("Authorization", "Bearer " + token);

                string json = JsonConvert.SerializeObject(data);

                using (StreamWriter sw = new StreamWriter(req.GetRequestStream()))
                {
                    sw.Write(json);
                }

                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                using (StreamReader sr = new StreamReader(resp.GetResponseStream()))
                {
                    responseText = sr.ReadToEnd();
                }

                JsonSerializerSettings _serializerSettings = new JsonSerializerSettings();
                _serializerSettings.TypeNameHandling = TypeNameHandling.None;

                var myResult = JsonConvert.DeserializeObject<T>(responseText, _serializerSettings);

                if (myResult != null) return myResult;

                return default(T);
            }
            catch
            {
                return default(T);
            }
        }

        ////DELETE Request
        public static T DeleteJsonRequest<T>(string url, object data, string token = null)
        {
            // The serialized data is sent as the DELETE request body, and any failure returns
            // default(T) without logging.
            try
            {
                string responseText = "";

                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.ContentType = "application/json";
                req.Method = "DELETE";
                if (token != null) req.Headers.Add("Authorization", "Bearer " + token);

                string json = JsonConvert.SerializeObject(data);

                using (StreamWriter sw = new StreamWriter(req.GetRequestStream()))
                {
                    sw.Write(json);
                }

                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                using (StreamReader sr = new StreamReader(resp.GetResponseStream()))
                {
                    responseText = sr.ReadToEnd();
                    
                }

                JsonSerializerSettings _serializerSettings = new JsonSerializerSettings();
                _serializerSettings.TypeNameHandling = TypeNameHandling.None;

                var myResult = JsonConvert.DeserializeObject<T>(responseText, _serializerSettings);

                if (myResult != null) return myResult;

                return default(T);
            }
            catch
            {
                return default(T);
            }
        }

        ////PUT Request
        public static string PutJsonRequest(string url, object data, string token = null)
        {
            // There is no exception handling, so request, network and error-status exceptions
            // reach the caller, and the raw body is returned without a status check.
            string responseText = "";

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.ContentType = "application/json";
            req.Method = "PUT";
            if (token != null) req.Headers.Add("Authorization", "Bearer " + token);

            string json = JsonConvert.SerializeObject(data);

            using (StreamWriter sw = new StreamWriter(req.GetRequestStream()))
            {
                sw.Write(json);
            }

            HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

            using (StreamReader sr = new StreamReader(resp.GetResponseStream()))
            {
                responseText = sr.ReadToEnd();
            }

            return responseText;
        }

        ////DELETE Request
        public static string DeleteJsonRequest(string url, string token = null)
        {
            // No request body is written here. Exceptions propagate, and the raw response text is
            // returned.
            string responseText = "";

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.ContentType = "application/json";
            req.Method = "DELETE";
            if (token != null) req.Headers.Add("Authorization", "Bearer " + token);
            
            HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

            using (StreamReader sr = new StreamReader(resp.GetResponseStream()))
            {
                responseText = sr.ReadToEnd();
            }

            return responseText;
        }
        
        public static void Download(string url, string path)
        {   try
            {
                // DownloadFile creates the file at path or overwrites it. Errors are only logged,
                // so callers must check the file themselves.
                using (WebClient client = new WebClient())
                {
                    client.DownloadFile(url, path);
                }
            }
            catch(Exception ex)
            {
                Log.Logger.Trace("Web Error:" + ex.Message);
            }
        }

        public static Image GetPicture(string url)
        {
            try
            {
                byte[] imageBytes = null;
                using (WebClient webClient = new WebClient())
                {
                    imageBytes = webClient.DownloadData(url);
                }

                // The MemoryStream is not disposed because GDI+ needs the source stream to stay
                // open for the image's lifetime. Failed downloads and bytes that are not a valid
                // image both return null.
                MemoryStream ms = new MemoryStream(imageBytes);
                return Image.FromStream(ms);


            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// A call with only a URL binds to the one-parameter overload, so this overload runs only
        /// when a username or password is passed. Credentials are set only when both are non-empty.
        /// </summary>
        public static Image GetPicture(string url,string username = null, string password = null)
        {
            try
            {
                byte[] imageBytes = null;
                using (WebClient webClient = new WebClient())
                {
                    if(!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password))
                        webClient.Credentials = new NetworkCredential(username, password);

                    imageBytes = webClient.DownloadData(url);
                }

                MemoryStream ms = new MemoryStream(imageBytes);
                return Image.FromStream(ms);


            }
            catch
            {
                return null;
            }
        }

        public static Image GetImage(string url)
        {
            try
            {
                // A browser-like User-Agent and Accept header are sent, and gzip or deflate
                // responses are decompressed automatically before decoding. The using block
                // disposes the response when the method returns, and any failure returns null.
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                httpWebRequest.UserAgent = "Mozilla/5.0 (Windows NT 6.1; WOW64; rv:38.0) Gecko/20100101 Firefox/38.0";
                httpWebRequest.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
                httpWebRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                using (var httpWebResponse = httpWebRequest.GetResponse())
                {
                    var stream = httpWebResponse.GetResponseStream();
                    var image = System.Drawing.Image.FromStream(stream);
                    stream.Close();
                    return image;
                }
            }
            catch
            {
                return null;
            }
        }

        public static Stream GetStream(string url)
        {
            try
            {
                // The whole download is buffered in memory, so the returned stream is seekable and
                // does not depend on the connection. The caller owns it and must dispose it, and
                // any failure returns null.
                byte[] imageBytes = null;
                using (WebClient webClient = new WebClient())
                {
                    imageBytes = webClient.DownloadData(url);
                }

                return new MemoryStream(imageBytes);
            }
            catch
            {
                return null;
            }
        }

        //GET Request
        public static Stream GetStreamRequest(string url, string token = null)
        {
            try
            {
                // The live response stream is returned unbuffered, with no status check and
                // despite the video/mp4 content type on a GET. The caller owns it, and closing it
                // releases the connection.
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.ContentType = "video/mp4";
                req.Method = "GET";
                if (token != null) req.Headers.Add("Authorization", "Bearer " + token);

                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                return resp.GetResponseStream();
            }
            catch(Exception ex)
            {
                Log.Logger.Trace("Web ERROR: " + ex.Message + "[" + ex.HResult.ToString() + "]");
                return null;
            }
        }
    }
}
