// Stand-ins for the COM server's licence objects. The licence stand-in never grants anything:
// it reads no licence format, so every file is refused and no module is licensed.
namespace elralix.Stubs
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    public class LicenseStub : License, IOldLicense
    {
        public void Activate(ILicenseModule Module, int Credit)
        {
            throw ElralixServer.Error(LicenseError.licErrCantEdit);
        }

        public void ActivateEx(ILicenseModule Module, bool Active, DateTime ActivationDate, DateTime ExpirationDate, int Credit)
        {
            throw ElralixServer.Error(LicenseError.licErrCantEdit);
        }

        public void DbRead(object Conn)
        {
            throw ElralixServer.Error(LicenseError.licErrCantReadBlob);
        }

        public void DbWrite(object Conn)
        {
            throw ElralixServer.Error(LicenseError.licErrCantEdit);
        }

        public void ExtendExpirationPeriod()
        {
            throw ElralixServer.Error(LicenseError.licErrCantEdit);
        }

        public ILicenseModule FindModule(string ItemCode)
        {
            return null;
        }

        public void Read(string FileName)
        {
            throw ElralixServer.Error(File.Exists(FileName) ? LicenseError.licErrChecksum : LicenseError.licErrCantOpenFile);
        }

        public void Refresh()
        {
        }

        public void SetOption(string rngoption)
        {
        }

        public IPackages get_PackagesByBits(object Bits)
        {
            return null;
        }

        public void Update()
        {
            throw ElralixServer.Error(LicenseError.licErrCantEdit);
        }

        public string Name
        {
            get { return ""; }
        }

        public LicenseType Type
        {
            get { return LicenseType.licDemo; }
        }
    }

    [ComVisible(true)]
    public class EnvironmentStub : elralix.Environment
    {
        public void ReadLicense(string sFileName)
        {
            new LicenseStub().Read(sFileName);
        }

        public string get_Country(int Opt)
        {
            return RegionInfo.CurrentRegion.TwoLetterISORegionName;
        }

        public ILocalInfo get_Language(int Opt)
        {
            return new LocalInfoStub { Culture = CultureInfo.CurrentCulture };
        }
    }

    [ComVisible(true)]
    public class LocalInfoStub : ILocalInfo
    {
        public CultureInfo Culture;
    }

    // Headless: no dialog is shown; each call answers as the dialog would for the stand-in licence.
    [ComVisible(true)]
    public class LicenseDlgStub : LicenseDlg, IExactConnection2
    {
        public void Connect()
        {
        }

        public int Show(int hWnd, ILicense License)
        {
            return (int)LicenseStatus.licInvalid; // the stand-in licence never holds a valid file
        }

        public bool Update(int hWnd)
        {
            return false; // the licence refuses any new file
        }

        public string Browse(int hWnd)
        {
            return ""; // no file is picked
        }
    }
}
