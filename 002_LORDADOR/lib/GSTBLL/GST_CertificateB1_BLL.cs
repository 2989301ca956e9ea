// The business layer of GST_CertificateB1 (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_CertificateB1_BLL
    {
        public GSTEntity.GST_CertificateB1MasterDetails DataGST_CertificateB1MasterDetails { get; set; } = new GSTEntity.GST_CertificateB1MasterDetails();

        public GSTEntity.GST_CertificateB1Master DataGST_CertificateB1Master { get; set; } = new GSTEntity.GST_CertificateB1Master();
    }
}
