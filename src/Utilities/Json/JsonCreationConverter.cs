using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace AppService.Core.Utilities.Json
{
	/// <summary>
	/// Base for converters that choose the concrete type from the JSON content before populating
	/// it.
	/// </summary>
	public abstract class JsonCreationConverter<T> : JsonConverter
	{
		/// <summary>
		/// Create an instance of objectType, based properties in the JSON object
		/// </summary>
		/// <param name="objectType">type of object expected</param>
		/// <param name="jsonObject">contents of JSON object that will be deserialized</param>
		/// <returns></returns>
		protected abstract T Create(Type objectType, JObject jsonObject);

		public override bool CanConvert(Type objectType)
		{
			// Applies to T and every type assignable to it.
			return typeof(T).IsAssignableFrom(objectType);
		}

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			// A JSON null stays null and Create is not called.
			if (reader.TokenType == JsonToken.Null)
				return null;

			// Load JObject from stream
			JObject jsonObject = JObject.Load(reader);

			// Create target object based on JObject
			T target = Create(objectType, jsonObject);

			// Populate the object properties
			using (JsonReader jsonReader = jsonObject.CreateReader(reader))
			{
				serializer.Populate(jsonReader, target);
			}

			return target;
		}


		/// <summary>
		/// Reading only; serialization uses the default writer.
		/// </summary>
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
