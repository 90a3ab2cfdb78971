/*
 * A converter that declines both reading and writing, so Json.NET falls back to its default
 * serialization wherever it is attached. Its three conversion members only throw
 * NotSupportedException.
 */
using Newtonsoft.Json;
using System;

namespace AppService.Core.Utilities.Json
{
	public class ForceDefaultConverter : JsonConverter
	{
		public override bool CanConvert(Type objectType)
		{
			throw new NotSupportedException();
		}

		public override bool CanRead
		{
			get { return false; }
		}

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			throw new NotSupportedException();
		}

		public override bool CanWrite
		{
			get { return false; }
		}

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			throw new NotSupportedException();
		}
	}
}
