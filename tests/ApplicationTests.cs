/*
 * Checks the detached application through its public calls: opening and creating companies,
 * default answers to messages and queries, hot keys per window and spawn numbers, the login
 * dialog, creating and updating a company database, script files and transactions. The constructor
 * gives each test a registered server and its own application object, so counters such as the
 * spawn number start afresh in every test. A company opened again by the same database name, in
 * any case, reaches the same database, which the later tests use to see earlier changes.
 */
namespace elralix.Tests
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using elralix.Stubs;
    using Xunit;

    public class ApplicationTests
    {
        readonly DetachedApplicationClass application;

        /// <summary>
        /// xUnit builds a new instance of the class for every test, so registration and a new
        /// application come before each test.
        /// </summary>
        public ApplicationTests()
        {
            ElralixServer.Register();
            application = new DetachedApplicationClass();
        }

        [Fact]
        public void OpensCompanyWithItsStatus()
        {
            // The status starts at a value the call must replace, so the assertion below proves
            // OpenCompanyEx writes it back through the ref argument.
            var status = DatabaseStatus.DatabaseToNew;
            var company = (CompanyStub)application.OpenCompanyEx(0, ref status, "sql1", "Open", new DateTime(2026, 12, 1), "anna", "secret");
            Assert.Equal(DatabaseStatus.UpToDate, status);
            Assert.Equal("sql1", company.Server);
            Assert.Equal(new DateTime(2026, 12, 1), company.ProcessDate);
            // Opening "OPEN" by name alone must give the very same database object as "Open", so
            // database names match without regard to case.
            Assert.Same(company.Database, ((CompanyStub)application.OpenCompany(0, sDatabaseName: "OPEN")).Database);
            // A missing database name and an empty one are both refused with E_INVALIDARG, which
            // surfaces as an ArgumentException.
            Assert.Equal(ElralixServer.E_INVALIDARG, Assert.Throws<ArgumentException>(() => application.OpenCompany(0, "sql1")).HResult);
            Assert.Equal(ElralixServer.E_INVALIDARG, Assert.Throws<ArgumentException>(() => application.OpenCompany(0, "sql1", "")).HResult);
        }

        [Fact]
        public void MessageAndQueryAnswerTheirDefaults()
        {
            Assert.Equal(ExactDialogReturnValue.edlgRetOK, application.Message(0, "Saved"));
            Assert.Equal(ExactDialogReturnValue.edlgRetOK, application.Message(0, "Saved", "Title", (int)ExactDialogFlags.edlgInfo));
            // With nobody to answer, each call takes the answer its flags give: a No-Yes query
            // answers No, and edlgDefCancel makes Cancel the answer though OK is offered too.
            Assert.Equal(ExactDialogReturnValue.edlgRetNo, application.Message(0, "Delete?", "Title", (int)ExactDialogFlags.edlgQueryNoYes));
            Assert.Equal(ExactDialogReturnValue.edlgRetCancel, application.Message(0, "Stop?", "Title", (int)(ExactDialogFlags.edlgOK | ExactDialogFlags.edlgCancel | ExactDialogFlags.edlgDefCancel)));
            Assert.True(application.Query(0, "Go on?"));
            // The fourth argument is the answer Query gives, and leaving it out gives true.
            Assert.False(application.Query(0, "Go on?", "Title", false));
        }

        [Fact]
        public void WindowsKeepHotKeysUntilDeleted()
        {
            var keys = application.get_HotKeys(7);
            Assert.Same(keys, application.get_HotKeys(7));
            Assert.NotSame(keys, application.get_HotKeys(8));
            // Deleting window 7's hot keys drops the kept object, so the next request for window 7
            // gets a new one.
            application.DeleteHotKeys(7);
            Assert.NotSame(keys, application.get_HotKeys(7));
            // Spawn and SpawnEx draw from one counter: the first call in a fresh application gets
            // 1 and the next 2.
            Assert.Equal(1, application.Spawn("fn", 0));
            Assert.Equal(2, application.SpawnEx(0, "fn", 0));
        }

        [Fact]
        public void LoginMovesCompany()
        {
            var company = application.CreateCompany(0, 401);
            var status = DatabaseStatus.DatabaseToNew;
            // The dialog points the company made by CreateCompany at the database and user passed
            // in, and reports its status through the ref argument.
            new LoginDlgClass().Show(0, application, company, "sql2", "Login", new DateTime(2026, 1, 2), "bert", ref status);
            Assert.Equal(DatabaseStatus.UpToDate, status);
            var moved = (CompanyStub)company;
            Assert.Equal("Login", moved.DatabaseName);
            Assert.Equal("bert", moved.User);
        }

        [Fact]
        public void CreatesScriptsAndUpdatesCompanyDatabase()
        {
            var company = application.OpenCompany(0, "sql1", "Created");
            var database = new SQLCompanyClass();
            application.ConnectObject(database, company, null);
            var status = DatabaseStatus.DatabaseToNew;
            // After Create the database exists but has had no update, so reopening it reports
            // DatabaseToOld; the one status variable is reused, so each call must overwrite it.
            database.Create();
            application.OpenCompanyEx(0, ref status, "sql1", "Created");
            Assert.Equal(DatabaseStatus.DatabaseToOld, status);
            database.ImportScript("create table t (id int)");
            database.Update();
            // The lower-case name reaches the same database, which Update has now brought up to
            // date.
            application.OpenCompanyEx(0, ref status, "sql1", "created");
            Assert.Equal(DatabaseStatus.UpToDate, status);
            Assert.Equal(ElralixServer.E_INVALIDARG, Assert.Throws<ArgumentException>(() => database.ImportScript("")).HResult);
        }

        [Fact]
        public void ExecutesScriptFiles()
        {
            var company = application.OpenCompany(0, "sql1", "Scripted");
            var executer = new ScriptExecuterClass();
            // Connecting ties the executer to the company whose database receives the text read
            // from the file.
            application.ConnectControls(new object[] { executer }, company, null);
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "update t set id = 1");
            executer.Execute(file);
            Assert.Equal("update t set id = 1", ((CompanyStub)company).Database.Script);
            // The file is deleted first, so the second Execute meets a missing file and must
            // report it as a FileNotFoundException with the HResult below.
            File.Delete(file);
            Assert.Equal(unchecked((int)0x80070002), Assert.Throws<FileNotFoundException>(() => executer.Execute(file)).HResult);
        }

        [Fact]
        public void DatabaseObjectsFailBeforeConnected()
        {
            Assert.Equal(ElralixServer.E_UNEXPECTED, Assert.Throws<COMException>(() => new SQLCompanyClass().Create()).ErrorCode);
            Assert.Equal(ElralixServer.E_UNEXPECTED, Assert.Throws<COMException>(() => new SQLMasterClass().Update()).ErrorCode);
            // "x.sql" does not exist, so expecting a COMException with E_UNEXPECTED here shows the
            // connection is checked before the file is looked for.
            Assert.Equal(ElralixServer.E_UNEXPECTED, Assert.Throws<COMException>(() => new ScriptExecuterClass().Execute("x.sql")).ErrorCode);
        }

        [Fact]
        public void TransactionEndsOnce()
        {
            var transaction = new EDOTransactionClass();
            // Once committed, the transaction refuses Abort with a COMException carrying the code
            // below.
            transaction.Commit();
            Assert.Equal(unchecked((int)0x8004D00E), Assert.Throws<COMException>(() => transaction.Abort()).ErrorCode);
        }
    }
}
