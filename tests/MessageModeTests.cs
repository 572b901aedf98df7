using System;
using Tray_Mac;
using Xunit;

namespace UnitTests
{
	/// <summary>
	/// Chat is the default value zero, and Note is the other mode.
	/// </summary>
	public class MessageModeTests
	{
		[Fact]
		public void ChatIsTheDefaultAndNoteTheOther()
		{
			Assert.Equal(0, (int)MessageMode.Chat);
			Assert.Equal(new[] { MessageMode.Chat, MessageMode.Note }, Enum.GetValues<MessageMode>());
		}
	}
}
