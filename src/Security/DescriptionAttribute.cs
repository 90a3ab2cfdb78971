/*
 * Attribute holding a fixed text, which EnumExtension.GetDescription reads from enum members.
 */
using System;

namespace AppService.Core.Security
{
	public class DescriptionAttribute : Attribute
	{
		private string _text;

		// This is a positional argument
		public string Text
		{
			get { return this._text; }
		}

		public DescriptionAttribute(string text)
		{
			this._text = text;
		}
	}}
