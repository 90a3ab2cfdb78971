/*
 * Extension helpers over Json.NET tokens: reader setup, emptiness tests, property renaming, and
 * null-tolerant string and int reads that can try several keys in order.
 */
using AppService.Frameworks.Core.Extensions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;

namespace AppService.Core.Utilities.Json
{
	public static class JsonUtilities
	{
		public static JsonReader CreateReader(this JObject jObject, JsonReader baseReader)
		{
			if (jObject == null)
				throw new ArgumentNullException("jObject");

			// Copying these settings makes a reader over an already-loaded JObject parse dates,
			// floats and culture-sensitive values as the outer reader did. JsonCreationConverter
			// relies on this when it populates the object it created.
			JsonReader jsonReader = jObject.CreateReader();
			jsonReader.Culture = baseReader.Culture;
			jsonReader.DateFormatString = baseReader.DateFormatString;
			jsonReader.DateParseHandling = baseReader.DateParseHandling;
			jsonReader.DateTimeZoneHandling = baseReader.DateTimeZoneHandling;
			jsonReader.FloatParseHandling = baseReader.FloatParseHandling;
			jsonReader.MaxDepth = baseReader.MaxDepth;
			jsonReader.SupportMultipleContent = baseReader.SupportMultipleContent;

			return jsonReader;
		}

		public static bool IsNullOrEmpty(this JToken token)
		{
			// Whitespace-only strings, 0 and false are not empty. Only null tokens, JSON null, ""
			// and childless arrays or objects are.
			return (token == null) ||
					(token.Type == JTokenType.Null) ||
					(token.Type == JTokenType.Array && !token.HasValues) ||
					(token.Type == JTokenType.Object && !token.HasValues) ||
					(token.Type == JTokenType.String && string.IsNullOrEmpty(token.ToString()));
		}

		public static bool IsNullOrEmptyOrNoValues(this JToken token)
		{
			// For an object this tests each property value, so {"a":null,"b":""} counts as empty.
			return token.IsNullOrEmpty() || token.Values().All(x => x.IsNullOrEmpty());
		}

		public static void Rename(this JProperty property, string newName)
		{
			// Replace puts the new property at the old one's position; a null property does
			// nothing.
			property?.Replace(new JProperty(newName, property.Value));
		}

		public static int? GetIntValue(this JToken token)
		{
			if(token == null)
			{
				return null;
			}

			// The token is read as a string and handed to ParseToInt; only a null token returns
			// null without parsing.
			return token.Value<string>().ParseToInt();
		}

		public static int? GetIntValue(this JToken token, object key)
		{
			if (token == null)
			{
				return null;
			}

			return token.Value<string>(key).ParseToInt();
		}

		public static bool TryGetNonEmptyValue(this JToken token, out string value)
		{
			value = null;

			if (token == null)
			{
				return false;
			}

			string val = token.Value<string>();
			if(string.IsNullOrEmpty(val))
			{
				return false;
			}

			value = val;
			return true;
		}

		public static bool TryGetNonEmptyValue(this JToken token, out string value, object key)
		{
			value = null;

			if (token == null)
			{
				return false;
			}

			string val = token.Value<string>(key);
			if (string.IsNullOrEmpty(val))
			{
				return false;
			}

			value = val;
			return true;
		}

		/// <summary>
		/// Keys are tried in order and the first non-empty value wins: keys "a","b" with a set to
		/// "" and b set to "x" give "x".
		/// </summary>
		public static bool TryGetFirstNonEmptyValue(this JToken token, out string value, params object[] keys)
		{
			if (token == null)
			{
				value = null;
				return false;
			}

			//since no keys, check the token itself for value
			if (keys == null || !keys.Any())
			{
				return token.TryGetNonEmptyValue(out value);
			}

			//iterate through keys until non empty value is found
			foreach(var key in keys)
			{
				if(token.TryGetNonEmptyValue(out value, key))
				{
					return true;
				}
			}

			value = null;
			return false;
		}
	}
}
