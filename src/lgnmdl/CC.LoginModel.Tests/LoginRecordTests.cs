/*
 * Tests for LoginRecord. One test sets every field, round-trips the record through BinaryFormatter
 * in memory and compares all values at once. The other expects ToString to return the account
 * rather than the user name.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace Solredex.CC.LoginModel.Tests
{
    public class LoginRecordTests
    {
        [Fact]
        public void SavedRecordReadsBackWithEveryField()
        {
            LoginRecord record = new LoginRecord();
            record.ID = 7;
            record.UserAccount = "alice";
            record.PassWord = "secret";
            record.UserName = "Alice";
            record.LoginStatus = 2;
            record.AvatarImageUrl = "a.png";
            record.Isrp = 1;
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, record);
            // Serialize leaves the position at the end, so without this rewind Deserialize would
            // find nothing to read.
            stream.Position = 0;
            LoginRecord read = (LoginRecord)formatter.Deserialize(stream);
            // Elements are compared as boxed objects, so the expected status is written as a byte;
            // a boxed int 2 would not equal a boxed byte 2.
            Assert.Equal(new object[] { 7, "alice", "secret", "Alice", (byte)2, "a.png", 1 },
                new object[] { read.ID, read.UserAccount, read.PassWord, read.UserName, read.LoginStatus, read.AvatarImageUrl, read.Isrp });
        }

        [Fact]
        public void ShownByAccount()
        {
            LoginRecord record = new LoginRecord();
            record.UserAccount = "bob";
            record.UserName = "Bob";
            Assert.Equal("bob", record.ToString());
        }
    }
}
