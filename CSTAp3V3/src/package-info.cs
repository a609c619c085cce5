// ASN.1 Module 'CSTAp3V3'
