/*
 * Maps a file extension, with or without a leading dot and in any case, to a MIME type string.
 */
namespace AppService.Core.Utilities
{
	public static class FileUtilities
	{
		public static string GetContentType(string fileExtension)
		{
			fileExtension = FormatFileType(fileExtension);

			switch (fileExtension)
			{
				case "jpg":
					return "image/jpeg";
				case "doc":
					return "application/msword";
				case "docx":
					return "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
				case "pdf":
				case "xml":
					return "application/" + fileExtension;
				default:
					// Any other extension is treated as an image, so "png" gives "image/png".
					// Blank input normalizes to null and yields "image/".
					return "image/" + fileExtension;
			}
		}

		public static string FormatFileType(string input)
		{
			if (string.IsNullOrWhiteSpace(input))
			{
				return null;
			}

			if (input[0] == '.')
			{
				input = input.Substring(1);
			}

			return input.ToLower();
		}
	}

}
