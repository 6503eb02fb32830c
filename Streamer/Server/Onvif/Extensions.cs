/*
 * Registers two ASP.NET Core middlewares. UseOnvif reads the body of every request whose path does
 * not end in .jpg, and records it with the client address, path, method and content type on
 * Program.streamServer.OnvifServer.Request. When the content type carries no action parameter, it
 * takes the action from the SOAP 1.2 envelope and appends it to the content type that later
 * middleware sees. ServeSnapshot answers /snapshot.jpg with a JPEG of a frame cached for 500 ms,
 * under a lock shared by all requests.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Streamer.Common;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace Streamer.Server.Onvif
{
    public static class Extensions
    {
        public static IApplicationBuilder UseOnvif(this IApplicationBuilder app)
        {
            app.Use(async (context, next) =>
            {
                // Snapshot and other .jpg requests go straight on, without their body being read
                // or recorded.
                if (context.Request.Path.Value.EndsWith(".jpg", StringComparison.OrdinalIgnoreCase))
                {
                    await next().ConfigureAwait(false);
                    return;
                }
                // Buffering lets the body be read here and read again downstream; resetting
                // Position to 0 lets the next reader start from the beginning.
                context.Request.EnableBuffering();
                StreamReader reader = new StreamReader(context.Request.Body);
                string body = reader.ReadToEnd();
                context.Request.Body.Position = 0;

                Program.streamServer.OnvifServer.Request.Set($"{context.Connection.RemoteIpAddress}",
                    context.Request.Path,
                    context.Request.Method,
                    context.Request.ContentType,
                    body);

                // A null content type, or one that already names an action, is passed on
                // unchanged. An empty or non-XML body is read as an empty document, so it is passed
                // on unchanged too.
                if (context.Request.ContentType != null && !context.Request.ContentType.Contains("action="))
                {
                    XNamespace ns = "http://www.w3.org/2003/05/soap-envelope";
                    XDocument soapEnvelope;
                    try
                    {
                        soapEnvelope = XDocument.Parse(body);
                    }
                    catch (System.Xml.XmlException)
                    {
                        soapEnvelope = new XDocument();
                    }

                    var headers = soapEnvelope.Descendants(ns + "Header").ToList();
                    var bodies = soapEnvelope.Descendants(ns + "Body").ToList();

                    // With no Header element the loop never runs, so nothing is appended even when
                    // a Body exists. Each Header found appends its own action parameter.
                    foreach (var header in headers)
                    {
                        // Find the "Action" element
                        var actionElement = header.Descendants().FirstOrDefault(x => x.Name.LocalName == "Action");
                        if (actionElement != null)
                        {
                            // Example: "application/soap+xml; charset=utf-8" becomes that value
                            // followed by the parameter action="<Action text>".
                            context.Request.ContentType = context.Request.ContentType + $"; action=\"{actionElement.Value}\"";
                            Program.streamServer.OnvifServer.Request.Action = actionElement.Value;
                        }
                        else
                        {
                            // Without an Action element, the action is built from the namespace
                            // and local name of the first element inside the first Body. For
                            // example, GetProfiles in namespace urn:a gives "urn:a/GetProfiles".
                            if (bodies.Count() > 0)
                            {
                                var descendants = bodies[0].Descendants().ToList();
                                if (descendants.Count > 0)
                                {
                                    string action = string.Format("{0}/{1}", descendants[0].Name.Namespace, descendants[0].Name.LocalName);
                                    context.Request.ContentType = context.Request.ContentType + $"; action=\"{action}\"";
                                    Program.streamServer.OnvifServer.Request.Action = action;
                                }
                            }
                        }
                    }
                }
                // The request always continues down the pipeline, whether or not an action was
                // found.
                await next().ConfigureAwait(false);
            });
            return app;
        }

        /// <summary>
        /// Cache state shared by all snapshot requests; it is only read or written while
        /// _snapshotLock is held.
        /// </summary>
        private static readonly object _snapshotLock = new object();
        private static Image _lastSnapshot;
        private static DateTime _lastSnapshotTime;
        private static readonly TimeSpan _snapshotInterval = TimeSpan.FromMilliseconds(500);

        public static IApplicationBuilder ServeSnapshot(this IApplicationBuilder app)
        {
            app.Map("/snapshot.jpg", snapshotApp =>
            {
                snapshotApp.Run(async context =>
                {
                    try
                    {
                        Bitmap snapshot;

                        lock (_snapshotLock)
                        {
                            // Captures a new frame when none is cached or the cached one is older
                            // than 500 ms. Example: requests at 0, 300 and 600 ms capture at 0,
                            // reuse at 300 and capture again at 600.
                            if (_lastSnapshot == null ||
                                DateTime.Now - _lastSnapshotTime > _snapshotInterval)
                            {
                                // The old frame is disposed while the lock is held, so no other
                                // request can be cloning it at that moment.
                                _lastSnapshot?.Dispose();
                                _lastSnapshot = Program.streamServer.GetSnapshot();
                                _lastSnapshotTime = DateTime.Now;
                            }

                            // If GetSnapshot returns null, the cache stays empty, so the next
                            // request tries to capture again immediately.
                            if (_lastSnapshot == null)
                            {
                                context.Response.StatusCode = 404;
                                return;
                            }

                            // The JPEG is encoded from a clone outside the lock, so slow encoding
                            // or a slow client does not hold up other requests. The cached frame
                            // can be replaced meanwhile.
                            snapshot = (Bitmap)_lastSnapshot.Clone();
                        }

                        using (snapshot)
                        using (var ms = new MemoryStream())
                        {
                            snapshot.Save(ms, ImageFormat.Jpeg);
                            var jpegBytes = ms.ToArray();

                            // These headers tell clients and proxies not to cache, so each poll
                            // receives the current frame.
                            context.Response.Headers["Cache-Control"] = "no-cache, no-store, must-revalidate";
                            context.Response.Headers["Pragma"] = "no-cache";
                            context.Response.Headers["Expires"] = "0";
                            context.Response.Headers["Server"] = "IxbeVan-Snapshot/1.0";
                            context.Response.Headers["Connection"] = "keep-alive";
                            context.Response.Headers["Accept-Ranges"] = "bytes";
                            context.Response.ContentType = "image/jpeg";
                            // Encoding into memory first means the exact length is known before
                            // any bytes are written.
                            context.Response.ContentLength = jpegBytes.Length;

                            await context.Response.Body.WriteAsync(jpegBytes, 0, jpegBytes.Length);
                            await context.Response.Body.FlushAsync();
                        }
                    }
                    catch (TaskCanceledException)
                    {
                        return;
                    }
                    catch (IOException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        context.Response.StatusCode = 500;
                        await context.Response.WriteAsync($"Snapshot error: {ex.Message}");
                    }
                });
            });
            return app;
        }

        private static ImageCodecInfo GetJpegCodec()
        {
            return ImageCodecInfo.GetImageDecoders()
                .FirstOrDefault(c => c.FormatID == ImageFormat.Jpeg.Guid);
        }
    }
}
