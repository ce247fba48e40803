using System.Linq;

namespace PsychoGameModel
{
	/// <summary>
	/// A player as the game server knows it.
	/// </summary>
	public class InternetPlayer
	{
		private const int NameMaxLength = 20;

		public string Id { get; set; }
		public string Name { get; set; }

		/// <summary>
		/// The name without what the server and other players should not get: only letters, digits, spaces, '_', '-' and '.', at most 20 characters.
		/// </summary>
		public static string CreateSafeName(string name)
		{
			var safeName = new string((name ?? "").Where(c => char.IsLetterOrDigit(c) || c == ' ' || c == '_' || c == '-' || c == '.').ToArray()).Trim();
			return safeName.Length > NameMaxLength ? safeName.Substring(0, NameMaxLength).Trim() : safeName;
		}
	}
}
