using FormContCS;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Singletons
{
    /// <summary>
    /// Plain holder with no checks: PAN, GSTIN and ZipCode accept any string, including null or
    /// empty.
    /// </summary>
    internal sealed class CompanyProfile
    {
    private string _compnyname;
    private string _pan;
    private string _superguid;
    private string _compnyaddr;
    private string _gstin;
    private string _state;
    private string _zipcode;
    private List<BranchInfo> _branches;

    public CompanyProfile(){}

    /// <summary>
    /// Company Name corresponding to Premise
    /// </summary>
    public string CompnyName
    {
        get => _compnyname;
        set => _compnyname = value;
    }

    /// <summary>
    /// Party PAN Number
    /// </summary>
    public string PAN
    {
        get => _pan;
        set => _pan = value;
    }

    public string SuperGuid
    {
        get => _superguid;
        set => _superguid = value;
    }
    public string CompnyAddr
    {
        get => _compnyaddr;
        set => _compnyaddr = value;
    }

    /// <summary>
    /// Company GSTIN corresponding to Premise
    /// </summary>
    public string GSTIN
    {
        get => _gstin;
        set => _gstin = value;
    }

    /// <summary>
    /// State corresponding to Premise
    /// </summary>
    public string State
    {
        get => _state;
        set => _state = value;
    }

    /// <summary>
    /// Company ZipCode corresponding to Premise
    /// </summary>
    public string ZipCode
    {
        get => _zipcode;
        set => _zipcode = value;
    }

    /// <summary>
    /// Starts null, not empty, so check or assign it before iterating. The list is stored by
    /// reference, so later changes made through the caller's reference show here.
    /// </summary>
    public List<BranchInfo> Branches { get => _branches; set => _branches = value; }
}

    /// <summary>
    /// Follows the same no-check rule as CompanyProfile, and every property is null until set.
    /// </summary>
    internal sealed class BranchInfo
    {
        private string _CompanyName;
        private string _addr;
        private string _state;
        private string _gstin;
        private string _guid;
        public BranchInfo() { }
        /// <summary>
        /// Company Name corresponding to Premise
        /// </summary>
        public string CompanyName
        {
            get => _CompanyName;
            set => _CompanyName = value;
        }

        public string Addr
        {
            get => _addr;
            set => _addr = value;
        }

        /// <summary>
        /// State corresponding to Premise
        /// </summary>
        public string State { get => _state; set => _state = value; }

        /// <summary>
        /// GSTIN corresponding to Premise
        /// </summary>
        public string GSTIN { get => _gstin; set => _gstin = value; }
        /// <summary>
        /// Held as a string, and nothing checks that it parses as a Guid.
        /// </summary>
        public string GUID { get => _guid; set => _guid = value; }
    }
}
