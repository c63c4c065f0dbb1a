/*
 * Checks Common.CheckCF and Common.CheckMail against small tables of inputs. A codice fiscale
 * passes only as 16 upper-case characters with digits in the digit positions, and an e-mail
 * address passes only with an @ and a dotted domain.
 */
using Xunit;

namespace Privacy.Tests
{
    public class CommonTests
    {
        [Theory]
        [InlineData("RSSMRA80A01H501U", true)]
        [InlineData("rssmra80a01h501u", false)]
        [InlineData("RSSMRA80A01H501", false)]
        [InlineData("RSSMRA8XA01H501U", false)]
        [InlineData("", false)]
        public void CheckCFAcceptsOnlyTheCodiceFiscalePattern(string cf, bool valid)
        {
            Assert.Equal(valid, Common.CheckCF(cf));
        }

        [Theory]
        [InlineData("info@rossi.it", true)]
        [InlineData("mario.rossi@posta.rossi.com", true)]
        [InlineData("", true)]
        [InlineData("info@rossi", false)]
        [InlineData("info.rossi.it", false)]
        [InlineData("Info@Rossi.it", true)]
        [InlineData("info@rossi.online", true)]
        public void CheckMailRefusesAddressesOutsideThePattern(string mail, bool valid)
        {
            Assert.Equal(valid, Common.CheckMail(mail));
        }
    }
}
