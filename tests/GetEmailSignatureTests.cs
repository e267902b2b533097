/*
 * These xUnit tests call the compiled expressions directly with hand-built location lists,
 * checking values, assignment targets, the fallback and the offset shift. A last test runs
 * Program.GetEmailSignature end to end over a temporary folder. xUnit makes a new instance for
 * each test, so each test gets a fresh context and expression root.
 */
using System.Activities;
using System.Collections.Generic;
using System.IO;
using Namespace_d43a;
using Xunit;


namespace GetEmailSignature.Tests {
    public class GetEmailSignatureTests {
        
        private ActivityContext context = new ActivityContext();
        
        private GetEmailSignature_Expressions expressions = new GetEmailSignature_Expressions(new Activity());
        
        // The locations of a scope, outermost first, holding the given values.
        private List<LocationReference> Scope(params object[] values) {
            // The locations are named v0, v1 and so on. Only their order matters, because the data
            // contexts find variables by index.
            List<LocationReference> locations = new List<LocationReference>();
            foreach (object value in values) {
                LocationReference location = new LocationReference(("v" + locations.Count));
                this.context.SetValue(location, value);
                locations.Add(location);
            }
            return locations;
        }
        
        [Fact]
        public void HostGetsTheLanguageAndTheValueExpressions() {
            // The slots are bucket, sender, the out argument and strSignature: the four that
            // context 2 expects, so the offset is 0.
            List<LocationReference> scope2 = this.Scope("bucket", "Jane.Doe@example.com", null, "Kind regards,");
            Assert.Equal("VB", this.expressions.GetLanguage());
            Assert.Equal("bucket", this.expressions.InvokeExpression(0, scope2, this.context));
            Assert.Equal("Kind regards,<br /><a href=\"mailto:Jane.Doe@example.com\">Jane.Doe@example.com</a>", this.expressions.InvokeExpression(33, scope2, this.context));
        }
        
        [Fact]
        public void HostWritesAVariableThroughAReferenceExpression() {
            List<LocationReference> scope2 = this.Scope("bucket", "Jane.Doe@example.com", null, "Kind regards,");
            // Expression 34 gives a location over slot 2, so the write lands in the out argument's
            // location.
            Location<string> location = ((Location<string>)(this.expressions.InvokeExpression(34, scope2, this.context)));
            location.Value = "signature";
            Assert.Equal("signature", this.context.GetValue(scope2[2]));
            Assert.Equal("signature", location.Value);
        }
        
        [Fact]
        public void SenderWithNoLinesGetsTheMailboxNameElseKeepsTheLines() {
            // Slot 5 is an empty lstLines, so expression 20 builds "John Smith" from "john.smith".
            List<LocationReference> scope3 = this.Scope("bucket", "john.smith@example.com", null, "", null, new List<string>());
            Assert.Equal(new List<string> { "John Smith" }, this.expressions.InvokeExpression(20, scope3, this.context));
            List<string> lines = new List<string> { "Jane Doe" };
            this.context.SetValue(scope3[5], lines);
            // A non-empty list comes back as the very same object, not a copy.
            Assert.Same(lines, this.expressions.InvokeExpression(20, scope3, this.context));
        }
        
        [Fact]
        public void LinesAreEncodedAndOnlyAPlusMakesATelLink() {
            // Slot 6 is line and slot 7 is strLine, which is what context 11 expects with 8 slots.
            List<LocationReference> scope11 = this.Scope("bucket", "a@b.c", null, "", null, null, " Smith & Co ", "+1 555 0100");
            Assert.Equal("Smith &amp; Co", this.expressions.InvokeExpression(25, scope11, this.context));
            Assert.Equal("<a href=\"tel:+15550100\">+1 555 0100</a>", this.expressions.InvokeExpression(27, scope11, this.context));
            this.context.SetValue(scope11[7], "Senior Analyst");
            Assert.Equal("Senior Analyst", this.expressions.InvokeExpression(27, scope11, this.context));
        }
        
        [Fact]
        public void VariablesAreFoundBehindMoreOuterLocations() {
            // Eleven slots against the nine that context 7 expects give an offset of 2. The sender
            // is then read from slot 3, strFileName from slot 9 and strText from slot 10.
            List<LocationReference> scope7 = this.Scope("outer", "outer", "bucket", "JANE.DOE@example.com", null, "", null, null, null, "jane.doe@example.com", null);
            Assert.True(((bool)(this.expressions.InvokeExpression(12, scope7, this.context))));
            ((Location<string>)(this.expressions.InvokeExpression(17, scope7, this.context))).Value = "text";
            Assert.Equal("text", this.context.GetValue(scope7[10]));
        }
        
        [Fact]
        public void GetEmailSignatureReadsTheSendersFileIgnoringCaseElseUsesTheMailboxName() {
            // A random folder under the temp path holds a bucket whose name contains a space. The
            // finally block deletes that random parent.
            string bucket = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "Email Signatures");
            Directory.CreateDirectory(Path.Combine(bucket, "Signatures", "Senders"));
            File.WriteAllText(Path.Combine(bucket, "Signatures", "Closing.txt"), "Kind regards,\n");
            File.WriteAllText(Path.Combine(bucket, "Signatures", "Senders", "jane.doe@example.com.txt"), "Jane Doe\r\n\r\nSenior Analyst\r\n+1 555 0100\r\n");
            try {
                // The closing "Kind regards,\n" is trimmed, and the blank line in the file is
                // dropped. The '+' line becomes a tel link, and the mailto part uses the sender
                // exactly as passed.
                Assert.Equal("Kind regards,<br />Jane Doe<br />Senior Analyst<br /><a href=\"tel:+15550100\">+1 555 0100</a><br /><a href=\"mailto:Jane.Doe@example.com\">Jane.Doe@example.com</a>", Example.Program.GetEmailSignature(bucket, "Jane.Doe@example.com"));
                // There is no file for john.smith, so the mailbox name stands in as the only line.
                Assert.Equal("Kind regards,<br />John Smith<br /><a href=\"mailto:john.smith@example.com\">john.smith@example.com</a>", Example.Program.GetEmailSignature(bucket, "john.smith@example.com"));
            }
            finally {
                Directory.Delete(Path.GetDirectoryName(bucket), true);
            }
        }
    }
}
