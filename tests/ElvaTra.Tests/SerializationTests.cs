/*
 * Checks how the Kiota JSON models read and write: an error body parsed into ErrorResponse, and
 * enum values written as their wire strings. Parse and Write need no server, so each test runs on
 * its own.
 */
using System.IO;
using ElvaTra.Models;
using Microsoft.Kiota.Serialization.Json;
using Xunit;

namespace ElvaTra.Tests
{
    /// <summary>Rules every job rests on: error bodies and enum wire strings.</summary>
    public class SerializationTests
    {
        /// <summary>
        /// Wraps the JSON's root element in a JsonParseNode and asks it for an object, which the
        /// model's factory creates and fills.
        /// </summary>
        private static T Parse<T>(string json, Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<T> factory)
            where T : Microsoft.Kiota.Abstractions.Serialization.IParsable
        {
            var node = new JsonParseNode(System.Text.Json.JsonDocument.Parse(json).RootElement);
            return node.GetObjectValue(factory);
        }

        private static string Write(Microsoft.Kiota.Abstractions.Serialization.IParsable value)
        {
            var writer = new JsonSerializationWriter();
            // A null key writes the object as the root value, not as a named property.
            writer.WriteObjectValue(null, value);
            using var reader = new StreamReader(writer.GetSerializedContent());
            return reader.ReadToEnd();
        }

        [Fact]
        public void ErrorBodyFillsBothPartsOfErrorResponse()
        {
            var error = Parse(
                "{\"title\":\"Not found\",\"detail\":\"No job open\",\"status\":404,\"errorCode\":\"NO_JOB\"," +
                "\"source\":\"Api\",\"userMessage\":\"Open a job first\",\"errorId\":\"6f9619ff-8b86-d011-b42d-00cf4fc964ff\"}",
                ErrorResponse.CreateFromDiscriminatorValue);

            Assert.Equal("Not found", error.Title);
            Assert.Equal("No job open", error.Detail);
            Assert.Equal(404, error.Status);
            Assert.Equal("NO_JOB", error.ErrorCode);
            // SourceEscaped and Source both read the one "source" field of the body.
            Assert.Equal(ErrorSource.Api, error.SourceEscaped);
            Assert.Equal(ErrorSource.Api, error.Source);
            Assert.Equal("Open a job first", error.UserMessage);
            Assert.NotNull(error.ErrorId);

            var json = Write(error);
            // The two properties must still write "source" once, with no duplicate key.
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(json, "\"source\""));
        }

        [Fact]
        public void EnumFieldRoundTripsWithItsWireString()
        {
            var json = Write(new Units { Force = ForceUnit.KN, Length = LengthUnit.Mm });
            Assert.Contains("\"force\":\"kN\"", json);
            Assert.Contains("\"length\":\"mm\"", json);

            var units = Parse(json, Units.CreateFromDiscriminatorValue);
            Assert.Equal(ForceUnit.KN, units.Force);
            Assert.Equal(LengthUnit.Mm, units.Length);
            // An unknown wire string such as "furlong" reads as a null Force.
            Assert.Null(Parse("{\"force\":\"furlong\"}", Units.CreateFromDiscriminatorValue).Force);
        }
    }
}
