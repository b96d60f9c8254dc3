/*
 * Finds by reflection every concrete type in the library assembly that derives from
 * IszrZadostAsyncAbstractType or IszrOdpovedAbstractType, and adds IszrAsyncOdpovedZFrontyType. A
 * default instance of each is then serialized with XmlSerializer. Failures are collected instead
 * of thrown, so one run lists every broken type, each with its innermost exception message.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Selvadex.Iszr.Proxy.WebServices;
using Xunit;

namespace Selvadex.Iszr.Proxy.Tests
{
    public class MessageTypesTests
    {
        [Fact]
        public void EveryRequestAndResponseTypeSerializes()
        {
            var types = typeof(IszrZadostAsyncAbstractType).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && (typeof(IszrZadostAsyncAbstractType).IsAssignableFrom(t) || typeof(IszrOdpovedAbstractType).IsAssignableFrom(t)))
                .Concat(new[] { typeof(IszrAsyncOdpovedZFrontyType) })
                .ToList();

            var failures = types.Select(type =>
            {
                try
                {
                    // Activator.CreateInstance needs a public parameterless constructor, so a type
                    // without one lands in the catch and is reported like a serialization failure.
                    new XmlSerializer(type).Serialize(new StringWriter(), Activator.CreateInstance(type));
                    return null;
                }
                catch (Exception e)
                {
                    // XmlSerializer wraps the real cause in outer exceptions that only name the
                    // type being reflected, so the loop walks to the last InnerException.
                    for (var inner = e.InnerException; inner != null; inner = inner.InnerException)
                        e = inner;
                    return type.Name + ": " + e.Message;
                }
            }).Where(f => f != null).ToList();

            // Guards the filter itself: if it matched few or no types, the failure check below
            // would pass on an empty list.
            Assert.True(types.Count > 300, types.Count + " message types");
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }
    }
}
