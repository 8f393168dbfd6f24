/*
 * End-to-end tests that run the built program against the stub server. Each test creates its
 * inputs in its own folder. The tests check exit codes, where outputs land, the PDF/A part and
 * attached file names in each output, and log records by keyword and resource text. Two tests
 * drive JobsDispatcher and the generated WCF client in the same process instead. All of them rely
 * on the shared StubServer; one test stops it and starts it again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using PDF2PDFACSCL.Properties;
using PDF2PDFACSCL.ServiceReference1;
using Xunit;

namespace PDF2PDFACSCL.Tests
{
    /// <summary>
    /// Задания программы от командной строки до результата на заглушке сервера
    /// </summary>
    [Collection("server")]
    public class JobTests : Cli
    {
        private readonly StubServer server;

        public JobTests(StubServer server)
        {
            this.server = server;
        }

        [Fact]
        public void PdfBesideInputIntoDestinationAndOverwrite()
        {
            List<string[]> records;
            Pdf("in/a.pdf");
            File.Copy(P("in/a.pdf"), P("c.pdf"));

            // With no /DST, the test expects the output next to the input, with a "_1" suffix
            // because c.pdf itself exists: c.pdf becomes c_1.pdf.
            Assert.Equal(0, Run(out records, "/SRC=c.pdf", "/PROFILE=PDFA-2b"));
            Assert.True(Has(records, "EVENT", Resources.eventUploaded) && Has(records, "EVENT", Resources.eventDownload));
            AssertPdfA(P("c_1.pdf"), 2);

            // A destination ending in '/' is treated as a folder, so the output keeps the name
            // a.pdf, and the folder out is created even though it did not exist.
            Assert.Equal(0, Run(out records, "/SRC=in/a.pdf", "/DST=out/", "/PROFILE=PDFA-1b"));
            AssertPdfA(P("out/a.pdf"), 1);

            // The first run creates out/b.pdf. The second run passes the lower-case switch
            // /overwrite, must log FileIsOverwritten and must write over b.pdf rather than create
            // b_1.pdf.
            Assert.Equal(0, Run(out records, "/SRC=in/a.pdf", "/DST=out/b.pdf", "/PROFILE=PDFA-2b"));
            Assert.Equal(0, Run(out records, "/SRC=in/a.pdf", "/DST=out/b.pdf", "/PROFILE=PDFA-2b", "/overwrite"));
            Assert.True(Has(records, "EVENT", Resources.FileIsOverwritten));
            Assert.False(File.Exists(P("out/b_1.pdf")));
        }

        [Fact]
        public void ZipWithAttachmentAndZipOfSeveralPdfs()
        {
            List<string[]> records;
            Pdf("invoice.pdf");
            Text("ZUGFeRD-invoice.xml", "<Invoice/>");
            Zip("in/single.zip", "invoice.pdf", "ZUGFeRD-invoice.xml");
            Pdf("one.pdf");
            Pdf("two.pdf");
            Text("$one$/note.txt", "note");
            Zip("in/multi.zip", "one.pdf", "two.pdf", "$one$/note.txt");
            Zip("folder/multi.zip", "one.pdf", "two.pdf");
            Text("bad.pdf", "not a PDF");
            Zip("in/mixed.zip", "one.pdf", "bad.pdf");
            // The program's temp folder is listed before the ZIP runs so the test can check later
            // that a failed ZIP leaves nothing behind.
            string temp = Path.Combine(Path.GetTempPath(), "GalviVel", Resources.AppName);
            Directory.CreateDirectory(temp);
            string[] tempBefore = Directory.GetFileSystemEntries(temp);

            // The archive holds one PDF and an XML. The output is expected next to the ZIP, named
            // after the PDF inside it (in/invoice.pdf), with the XML attached.
            Assert.Equal(0, Run(out records, "/SRC=in/single.zip", "/PROFILE=PDFA-3b"));
            AssertPdfA(P("in/invoice.pdf"), 3, "ZUGFeRD-invoice.xml");

            // Expects the file in the "$one$" folder to be attached only to one.pdf. two.pdf must
            // not mention note.txt anywhere.
            Assert.Equal(0, Run(out records, "/SRC=in/multi.zip", "/DST=out/", "/PROFILE=PDFA-3b"));
            AssertPdfA(P("out/one.pdf"), 3, "note.txt");
            AssertPdfA(P("out/two.pdf"), 3);
            Assert.DoesNotContain("note.txt", PdfText(P("out/two.pdf")));

            // A folder that holds a ZIP: the {origname} template is applied to each PDF inside it,
            // which must leave exactly one-A.pdf and two-A.pdf.
            Assert.Equal(0, Run(out records, "/SRC=folder", "/DST=named/{origname}-A.pdf", "/PROFILE=PDFA-3b", "/OVERWRITE"));
            Assert.Equal(new[] { "one-A.pdf", "two-A.pdf" }, Directory.GetFiles(P("named")).Select(Path.GetFileName).OrderBy(f => f));

            // One invalid PDF in the ZIP gives exit code 255. /DELETE must then keep the ZIP, and
            // the temp folder must look exactly as it did before.
            Assert.Equal(255, Run(out records, "/SRC=in/mixed.zip", "/PROFILE=PDFA-3b", "/DELETE"));
            Assert.True(File.Exists(P("in/mixed.zip")));
            Assert.Equal(tempBefore, Directory.GetFileSystemEntries(temp));

            // A damaged ZIP in a folder makes the run return 255, but good.pdf from the same
            // folder must still be converted.
            Text("damaged/bad.zip", "not a ZIP");
            Pdf("damaged/good.pdf");
            Assert.Equal(255, Run(out records, "/SRC=damaged", "/DST=dout/", "/PROFILE=PDFA-3b"));
            AssertPdfA(P("dout/good.pdf"), 3);
        }

        [Fact]
        public void FolderWithSubfoldersAndWildcard()
        {
            List<string[]> records;
            Pdf("in/a.pdf");
            Pdf("in/sub/c.pdf");
            Text("in/notes.txt", "not a PDF");

            // /SUBFOLDERS must rebuild the sub folder under the destination. The run still returns
            // 0, so notes.txt is skipped rather than failed.
            Assert.Equal(0, Run(out records, "/SRC=in", "/DST=out", "/SUBFOLDERS", "/PROFILE=PDFA-2b"));
            AssertPdfA(P("out/a.pdf"), 2);
            AssertPdfA(P("out/sub/c.pdf"), 2);

            // Without /SUBFOLDERS the wildcard matches only in.../a.pdf. With it, sub/c.pdf is
            // also converted and keeps its sub folder under the destination.
            Assert.Equal(0, Run(out records, "/SRC=in/*.pdf", "/DST=wild/", "/PROFILE=PDFA-2b"));
            Assert.Equal(new[] { "a.pdf" }, Directory.GetFiles(P("wild")).Select(Path.GetFileName));

            Assert.Equal(0, Run(out records, "/SRC=in/*.pdf", "/DST=wild2/", "/SUBFOLDERS", "/PROFILE=PDFA-2b"));
            AssertPdfA(P("wild2/sub/c.pdf"), 2);
        }

        [Fact]
        public void TxtList()
        {
            List<string[]> records;
            Pdf("in/a.pdf");
            Pdf("in/b.pdf");
            Pdf("in/c.pdf");
            Pdf("w/e.pdf");
            Pdf("f/d.pdf");
            // The list covers these line forms: "source;destination", a blank line, "source;" with
            // an empty destination, a bare source, a wildcard and a folder. An explicit
            // destination is used as given. Every other entry must land next to its input with the
            // "_1" suffix.
            Text("list.txt", P("in/a.pdf") + ";" + P("out/x.pdf") + "\n\n" + P("in/c.pdf") + ";\n" + P("in/b.pdf") + "\n" + P("w/e*.pdf") + "\n" + P("f") + "\n");

            Assert.Equal(0, Run(out records, "/SRC=list.txt", "/PROFILE=PDFA-2b"));
            AssertPdfA(P("out/x.pdf"), 2);
            AssertPdfA(P("in/c_1.pdf"), 2);
            AssertPdfA(P("in/b_1.pdf"), 2);
            AssertPdfA(P("w/e_1.pdf"), 2);
            AssertPdfA(P("f/d_1.pdf"), 2);
        }

        [Fact]
        public void ZugferdXmlAndPdfname()
        {
            List<string[]> records;
            Pdf("in/a.pdf");
            Text("invoice.xml", "<Invoice/>");
            Pdf("in/b.pdf");
            Text("in/b.xml", "<Invoice/>");

            // The given XML is expected to be attached as ZUGFeRD-invoice.xml whatever its own
            // name. With "pdfname", the XML with the PDF's base name next to it (in/b.xml) is
            // used.
            Assert.Equal(0, Run(out records, "/SRC=in/a.pdf", "/DST=out/", "/PROFILE=PDFA-3b", "/ZUGFERD=invoice.xml"));
            AssertPdfA(P("out/a.pdf"), 3, "ZUGFeRD-invoice.xml");

            Assert.Equal(0, Run(out records, "/SRC=in/b.pdf", "/DST=out/", "/PROFILE=PDFA-3b", "/ZUGFERD=pdfname"));
            AssertPdfA(P("out/b.pdf"), 3, "ZUGFeRD-invoice.xml");
        }

        [Fact]
        public void DestinationVariables()
        {
            List<string[]> records;
            Pdf("in/a.pdf");

            // {date} is expected as yyyy.MM.dd, {origext} without its dot (the template supplies
            // the "."), and {profile} as the profile name, so a.pdf becomes
            // out/<yyyy.MM.dd>/a-PDFA-2b.pdf.
            Assert.Equal(0, Run(out records, "/SRC=in/a.pdf", "/DST=out/{date}/{origname}-{profile}.{origext}", "/PROFILE=PDFA-2b"));
            AssertPdfA(P("out/" + DateTime.Now.ToString("yyyy.MM.dd") + "/a-PDFA-2b.pdf"), 2);
        }

        [Fact]
        public void DeleteRemovesInputAndItsZugferdXml()
        {
            List<string[]> records;
            Pdf("in/a.pdf");
            Text("in/a.xml", "<Invoice/>");

            // /DELETE together with "pdfname" must remove both the input PDF and its XML and log
            // an event for each.
            Assert.Equal(0, Run(out records, "/SRC=in/a.pdf", "/DST=out/", "/PROFILE=PDFA-3b", "/ZUGFERD=pdfname", "/DELETE"));
            AssertPdfA(P("out/a.pdf"), 3, "ZUGFeRD-invoice.xml");
            Assert.False(File.Exists(P("in/a.pdf")));
            Assert.False(File.Exists(P("in/a.xml")));
            Assert.True(Has(records, "EVENT", Resources.eventZUGFeRDXmlDeleted) && Has(records, "EVENT", Resources.eventDeleted));
        }

        [Fact]
        public void LockedInputGetsLockFileAndIsSkippedLater()
        {
            // The input is held open with FileShare.None, and the last CreateJobs argument turns
            // on skipping locked files. The run is expected to return status 1, log FileIsBlocked
            // with the path and the action LockFileIsCreated, and leave a.pdf.lock behind.
            string a = Pdf("in/a.pdf");
            JobsDispatcher dispatcher = new JobsDispatcher();
            using (File.Open(a, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                dispatcher.CreateJobs(a, "", P("out"), "PDFA-2b", false, false, true);
                dispatcher.Start();
            }
            Assert.Equal(1, dispatcher.ExitStatusCode);
            Assert.Contains(dispatcher.errors, e => e.ShortText == Resources.FileIsBlocked + ":" + a && e.Action == Resources.LockFileIsCreated);
            Assert.True(File.Exists(a + ".lock"));

            List<string[]> records;
            // With a.pdf.lock present, a later run must log LockIsExist, still exit with 0 and not
            // create the out folder.
            Assert.Equal(0, Run(out records, "/SRC=in/a.pdf", "/DST=out/", "/PROFILE=PDFA-2b"));
            Assert.True(Has(records, "ERROR", Resources.LockIsExist));
            Assert.False(Directory.Exists(P("out")));

            string b = Pdf("in/b.pdf");
            // A folder named b.pdf.lock stands where the lock file would go. The dispatcher is
            // then expected to return -1, read here in process and so not cut to 255, and must not
            // report LockFileIsCreated.
            Directory.CreateDirectory(b + ".lock");
            dispatcher = new JobsDispatcher();
            using (File.Open(b, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                dispatcher.CreateJobs(b, "", P("out"), "PDFA-2b", false, false, true);
                dispatcher.Start();
            }
            Assert.Equal(-1, dispatcher.ExitStatusCode);
            Assert.DoesNotContain(dispatcher.errors, e => e.Action == Resources.LockFileIsCreated);
        }

        /// <summary>
        /// message is the name of a resource string and is looked up through ResourceManager. No
        /// arguments gives only the usage line. An unknown profile gives ErrorConverting because
        /// the stub fails every profile other than PDFA-1b, 2b and 3b.
        /// </summary>
        [Theory]
        [InlineData("ParameterSRC")]
        [InlineData("ParameterSRC", "/SRC=in/a.doc")]
        [InlineData("FileNotExist", "/SRC=in/missing.pdf")]
        [InlineData("FolderNotExist", "/SRC=in/missing")]
        [InlineData("FileNotExist", "/SRC=in/a.pdf", "/ZUGFERD=missing.xml")]
        [InlineData("ErrorConverting", "/SRC=in/a.pdf", "/PROFILE=NOPE")]
        public void ErrorsGiveTheirRecordAndExitCode255(string message, params string[] args)
        {
            List<string[]> records;
            Pdf("in/a.pdf");

            Assert.Equal(255, Run(out records, args));
            if (args.Length == 0)
            {
                Assert.StartsWith("PDF2PDFA-CS-CL.exe /SRC=", records.Single()[0]);
            }
            else
            {
                Assert.True(Has(records, "ERROR", Resources.ResourceManager.GetString(message)));
            }
        }

        [Fact]
        public void NoServerListeningIsConnectionFailed()
        {
            List<string[]> records;
            Pdf("in/a.pdf");
            // With the server stopped, uploads must fail with both connection texts and with no
            // upload event. There must also be an error record for the input itself with a
            // different message. finally starts the server again for the tests that follow.
            server.Stop();
            try
            {
                Assert.Equal(255, Run(out records, "/SRC=in/a.pdf", "/DST=out/", "/PROFILE=PDFA-2b"));
                Assert.True(Has(records, "ERROR", Resources.strConnectionFailed) && Has(records, "ERROR", Resources.ConnectionFailed));
                Assert.False(Has(records, "EVENT", Resources.eventUploaded));
                Assert.Contains(records, r => r[1] == "ERROR" && r[3] == P("in/a.pdf") && r[6] != Resources.strConnectionFailed);
            }
            finally
            {
                server.Start();
            }
        }

        [Fact]
        public void ThreeThreadsConvertEveryFile()
        {
            List<string[]> records;
            for (int i = 1; i <= 5; i++)
            {
                Pdf("in/p" + i + ".pdf");
            }

            // Five inputs on three threads: every output must exist, and the download events must
            // carry five different job numbers, one per file.
            Assert.Equal(0, Run(out records, "/SRC=in", "/DST=out/", "/PROFILE=PDFA-2b", "/THREADS=3"));
            Assert.Equal(5, Directory.GetFiles(P("out"), "*.pdf").Length);
            Assert.Equal(5, records.Where(r => r[5] == Resources.eventDownload).Select(r => r[2]).Distinct().Count());
        }

        [Fact]
        public void JobIdsGoOnFromLastJobId()
        {
            List<string[]> first, second;
            Pdf("in/a.pdf");

            // The first record of the second run must carry a job number one higher than the first
            // run's, so the numbering continues between separate processes.
            Run(out first, "/SRC=in/a.pdf", "/DST=out/", "/PROFILE=PDFA-2b");
            Run(out second, "/SRC=in/a.pdf", "/DST=out/", "/PROFILE=PDFA-2b");
            Assert.Equal(Int32.Parse(first[0][2]) + 1, Int32.Parse(second[0][2]));
        }

        [Fact]
        public void AsyncProxyRaisesCompletedWithServerVersion()
        {
            // Uses the generated proxy with its configured endpoint. The event-based async call
            // must finish within 30 seconds and return the same version as the synchronous call.
            WSTService2Client client = new WSTService2Client();
            string version = null;
            ManualResetEvent completed = new ManualResetEvent(false);
            client.GetServerVersionCompleted += (sender, e) =>
            {
                version = e.Result;
                completed.Set();
            };

            client.GetServerVersionAsync();
            Assert.True(completed.WaitOne(30000));
            Assert.Equal(client.GetServerVersion(), version);
            Assert.StartsWith("WSTService2", version);
        }
    }
}
