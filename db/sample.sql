-- The rows the README's start uses, applied after db/schema.sql:
--     sqlcmd -S localhost -E -i db/sample.sql
-- The signed-in user USER1 (password "sample") works as the prescriber DCT1 in facility FCL1;
-- PAT1 is the current patient. The pharmacy (NCPDPID 1234567) and the drugs are those of the RX
-- service stand-in's Data/pharmacies.csv and Data/drugs.csv.

USE talriraEhr;
GO

-- The company settings (talriraGlb.Glb.Load).
INSERT INTO talriraParam (ParamName, XmlText) VALUES ('CompanyId', 'CO1');
INSERT INTO talriraParam (ParamName, XmlText) VALUES ('Edition', 'Welnolia');

-- A prescriber: SPI and NPI (LocalRxHelper.IsPrescriber), DEA number (DrgId), SSN, name and
-- address (PatientRXEditor.SendToSelectedPharmacy and ValidateForControlledSubstances), the
-- printed name (MedicationPrescriptionPrint).
INSERT INTO talriraDct (RecNo, DctId, FirstName, LastName, DctName, FullName, Addr, City, State, Zip, Phone, Fax, SPI, NPI, DrgId, SocSecNo)
VALUES (NEWID(), 'DCT1', 'Maria', 'Lopez', 'Lopez, Maria', 'Maria Lopez, MD', '200 Clinic Way', 'Springfield', 'IL', '62701', '2175550300', '2175550301',
        '1234567890001', '1234567893', 'BL1234563', '123456789');

-- The EHR's pharmacy directory, which the program reads before it asks the service
-- (MedicationPrescriptionPrint, PatientRXEditor.GetPharmacyById): the pharmacies of the stand-in's
-- Data/pharmacies.csv.
INSERT INTO talriraPharmacy (NCPDPID, StoreName, AddressLine1, City, State, Zipcode, PhonePrimary, Fax, SureScriptsServiceLevel, LastModifiedDateTime)
VALUES ('1234567', 'Main Street Pharmacy', '100 Main St', 'Springfield', 'IL', '62701', '2175550100', '2175550101', '2079', GETDATE()),
       ('2345678', 'Lakeside Drug', '25 Lake Ave', 'Springfield', 'IL', '62704', '2175550200', '2175550201', '15', GETDATE()),
       ('3456789', 'Riverside Pharmacy', '8 River Rd', 'Chicago', 'IL', '60601', '3125550300', '3125550301', '2063', GETDATE()),
       ('4567890', 'Express Mail Pharmacy', '1 Parcel Way', 'Columbus', 'OH', '43215', '8005550400', '8005550401', '3', GETDATE()),
       ('5678901', 'Fax Only Apothecary', '77 Oak St', 'Peoria', 'IL', '61602', '3095550500', '3095550501', '0', GETDATE());

-- The EHR's medication list (LocalRxHelper.GetAvailableDoctorMedications, FindMedicationByName):
-- the drug labels of the stand-in's Data/drugs.csv with their class.
INSERT INTO talriraMedication (RecNo, Name, MedClass)
VALUES (NEWID(), 'AMOXICILLIN 500 MG CAPSULE', 'Penicillins'), (NEWID(), 'CEPHALEXIN 500 MG CAPSULE', 'Cephalosporins'),
       (NEWID(), 'LISINOPRIL 10 MG TABLET', 'ACE Inhibitors'), (NEWID(), 'ZESTRIL 10 MG TABLET', 'ACE Inhibitors'),
       (NEWID(), 'LOSARTAN 50 MG TABLET', 'Angiotensin Receptor Blockers'), (NEWID(), 'WARFARIN 5 MG TABLET', 'Anticoagulants'),
       (NEWID(), 'IBUPROFEN 800 MG TABLET', 'NSAIDs'), (NEWID(), 'OXYCODONE 5 MG TABLET', 'Opioid Analgesics'),
       (NEWID(), 'ALPRAZOLAM 0.5 MG TABLET', 'Benzodiazepines'), (NEWID(), 'METFORMIN 500 MG TABLET', 'Biguanides');

INSERT INTO talriraFcl (RecNo, FclId, FclDesc, Addr, City, State, Zip, Phone)
VALUES (NEWID(), 'FCL1', 'Main Clinic', '200 Clinic Way', 'Springfield', 'IL', '62701', '2175550300');

-- The signed-in user (talriraSysUsers.User.Load), permitted to sign controlled substances. ubKeyId
-- holds the serial number of the user's signing certificate (DoctorPassword): replace this one
-- with the serial of a certificate of your own.
INSERT INTO talriraPsw (RecNo, UserId, Password, UserName, UserType, DctId, FclId, OverwriteSeverity, AdminPermitsSignEPCS, ubKeyId)
VALUES (NEWID(), 'USER1', 'sample', 'Maria Lopez', 'PHYSICIAN', 'DCT1', 'FCL1', 1, 1, '1A2B3C4D5E6F7081');

-- The patient, with address and birth date, and the patient's pharmacy.
INSERT INTO talriraPat (RecNo, PatId, PatName, LastName, FirstName, Birthdate, Sex, Addr, City, State, Zip, Phone, DctId, FclId, EntryDate, UserId)
VALUES (NEWID(), 'PAT1', 'Rivera, Ana', 'Rivera', 'Ana', '19700412', 'F', '12 Elm St', 'Springfield', 'IL', '62704', '2175550123',
        'DCT1', 'FCL1', GETDATE(), 'USER1');

INSERT INTO talriraPatPharmacy (PatId, NCPDPID, LastActionDate, SequenceOrder) VALUES ('PAT1', '1234567', GETDATE(), 1);

-- The patient's consent to download medication history (RXHistoryRequest.GetPatientConsent).
INSERT INTO talriraNpp (RecNo, PatId, RetrieveMedHist) VALUES (NEWID(), 'PAT1', 1);

-- An allergy, unresolved, screened by its description.
INSERT INTO talriraEhr_Allergy (PatId, AllergyDescription, ServiceDate, IsResolved, DctId, UserId, CreatedDate)
VALUES ('PAT1', 'Penicillin', GETDATE(), 0, 'DCT1', 'USER1', GETDATE());

-- An active medication: no pharmacy request (IsPharmacyRequest NULL), not deleted, no stop date.
INSERT INTO talriraEhr_Medication (RecNo, PatId, DctId, FclId, UserId, MdName, Description, DataBankMedId, NDC, RxNormCode, Strength,
    Qty, QtyQualifier, NoRefills, Directions, DaysSupply, DEAScheduleClass, NCPDPID, Pharmacy, PersciptionDate, StartDate, TransactionDateTime)
VALUES ('10000000-0000-0000-0000-000000000001', 'PAT1', 'DCT1', 'FCL1', 'USER1', 'WARFARIN 5 MG TABLET', 'WARFARIN 5 MG TABLET', 106, '00093172201', '855332', '5 MG',
    '30', 'C48542', '2', 'Take 1 tablet by mouth once daily as directed', 30, 0, '1234567', 'Main Street Pharmacy',
    DATEADD(month, -2, GETDATE()), DATEADD(month, -2, GETDATE()), DATEADD(month, -2, GETDATE()));

-- The RX change's reference prescription: a prescription on which the pharmacy asked for a
-- generic substitution (type G), not yet answered (RXRequestManager.GetRXChangeRefPrescriptions).
INSERT INTO talriraEhr_Medication (RecNo, PatId, DctId, FclId, UserId, MdName, Description, DataBankMedId, NDC, Strength,
    Qty, QtyQualifier, NoRefills, Directions, DaysSupply, DEAScheduleClass, NCPDPID, Pharmacy, PersciptionDate, StartDate, TransactionDateTime,
    IsRXChangeRequested, IsRXChangeResponsed, RXChangeRequestType, RXChangeRequestedDateTime)
VALUES ('10000000-0000-0000-0000-000000000002', 'PAT1', 'DCT1', 'FCL1', 'USER1', 'ZESTRIL 10 MG TABLET', 'ZESTRIL 10 MG TABLET', 104, '00310013139', '10 MG',
    '30', 'C48542', '2', 'Take 1 tablet by mouth once daily', 30, 0, '1234567', 'Main Street Pharmacy',
    DATEADD(day, -10, GETDATE()), DATEADD(day, -10, GETDATE()), DATEADD(day, -10, GETDATE()),
    1, 0, 'G', GETDATE());

-- Both prescriptions were sent as the stand-in's SendPrescription leaves a sent row: locked, with
-- a reference number (LocalRxHelper.FindParentMedicationTransaction) and the status "010".
UPDATE talriraEhr_Medication SET Locked = 1, RxReferenceNo = REPLACE(CAST(RecNo AS char(36)), '-', ''), CallResultStatusCode = '010'
WHERE RecNo IN ('10000000-0000-0000-0000-000000000001', '10000000-0000-0000-0000-000000000002');

-- The pharmacy's coverage answer sent with the RX change (the window's Requested Alternatives).
INSERT INTO talriraRxCOO_FromPharmacy (RecNo, ParentMedRecNo, PayerIdentification, PayerName, CardholderID, CardholderLastName, CardholderFirstName, GroupID, IsProcessed)
VALUES (NEWID(), '10000000-0000-0000-0000-000000000002', 'PBM1', 'Stand-in PBM', 'C1001', 'Rivera', 'Ana', 'G100', 0);

-- Open pharmacy requests for DCT1 (IsPharmacyRequest, no response yet), listed by
-- RXRequestManager.GetActiveRequests: a refill linked to the patient, and a refill whose pharmacy
-- patient is linked to no patient (PatId NULL), whom matching finds as PAT1.
INSERT INTO talriraEhr_Medication (RecNo, PatId, DctId, MdName, Description, NDC, Qty, QtyQualifier, NoRefills, Directions, DaysSupply,
    DEAScheduleClass, NCPDPID, Pharmacy, TransactionDateTime, IsPharmacyRequest, PharmacyRequestType, PharmacyRequestMessageId,
    PharmacyPatId, PharmacyPatLastName, PharmacyPatFirstName, PharmacyPatDOB, PharmacyPatGender, PharmacyPatAddr1, PharmacyPatCity, PharmacyPatState, PharmacyPatZip, PharmacyPatPrimaryPhone)
VALUES ('10000000-0000-0000-0000-000000000011', 'PAT1', 'DCT1', 'METFORMIN 500 MG TABLET', 'METFORMIN 500 MG TABLET', '00093104801', '60', 'C48542', '3',
    'Take 1 tablet by mouth twice daily with meals', 30, 0, '1234567', 'Main Street Pharmacy', DATEADD(hour, -3, GETDATE()), 1, 'Refill', 'REFILL-0001',
    'MS-2201', 'Rivera', 'Ana', '19700412', 'F', '12 Elm St', 'Springfield', 'IL', '62704', '2175550123'),
       ('10000000-0000-0000-0000-000000000012', NULL, 'DCT1', 'LOSARTAN 50 MG TABLET', 'LOSARTAN 50 MG TABLET', '00093736598', '30', 'C48542', '5',
    'Take 1 tablet by mouth once daily', 30, 0, '1234567', 'Main Street Pharmacy', DATEADD(hour, -2, GETDATE()), 1, 'Refill', 'REFILL-0002',
    'MS-2201', 'Rivera', 'Ana', '19700412', 'F', '12 Elm St', 'Springfield', 'IL', '62704', '2175550123');

-- A refill carries the request as the pharmacy sent it, whose MedicationPrescribed is the
-- prescribed drug (RXRequestManager.ExtractPrescribedMed).
UPDATE talriraEhr_Medication SET PharmacyRequestRawData = '<RefillRequest><MedicationPrescribed>'
    + '<DrugDescription>' + MdName + '</DrugDescription><DrugCoded><ProductCode>' + NDC + '</ProductCode></DrugCoded>'
    + '<Quantity><Value>' + Qty + '</Value><PotencyUnitCode>' + QtyQualifier + '</PotencyUnitCode></Quantity>'
    + '<Directions>' + Directions + '</Directions><Refills><Qualifier>R</Qualifier><Value>' + NoRefills + '</Value></Refills>'
    + '<Substitutions>true</Substitutions></MedicationPrescribed></RefillRequest>'
WHERE PharmacyRequestType = 'Refill';

-- An RX change on the reference prescription above (ParentMedicationRecNo): the generic instead
-- of the brand.
INSERT INTO talriraEhr_Medication (RecNo, PatId, DctId, MdName, Description, NDC, Qty, QtyQualifier, NoRefills, Directions, DaysSupply,
    DEAScheduleClass, NCPDPID, Pharmacy, TransactionDateTime, IsPharmacyRequest, PharmacyRequestType, PharmacyRequestMessageId, ParentMedicationRecNo,
    RXChangeRequestType, NoteFromPharmacy,
    PharmacyPatId, PharmacyPatLastName, PharmacyPatFirstName, PharmacyPatDOB, PharmacyPatGender, PharmacyPatAddr1, PharmacyPatCity, PharmacyPatState, PharmacyPatZip, PharmacyPatPrimaryPhone)
VALUES ('10000000-0000-0000-0000-000000000013', 'PAT1', 'DCT1', 'LISINOPRIL 10 MG TABLET', 'LISINOPRIL 10 MG TABLET', '00172375860', '30', 'C48542', '2',
    'Take 1 tablet by mouth once daily', 30, 0, '1234567', 'Main Street Pharmacy', DATEADD(hour, -1, GETDATE()), 1, 'Rx_Change', 'RXCHG-0001',
    '10000000-0000-0000-0000-000000000002', 'G', 'Generic substitution requested.',
    'MS-2201', 'Rivera', 'Ana', '19700412', 'F', '12 Elm St', 'Springfield', 'IL', '62704', '2175550123');

-- An RX fill notification on the active medication above (ParentMedicationRecNo).
INSERT INTO talriraEhr_Medication (RecNo, PatId, DctId, MdName, Description, NDC, Qty, QtyQualifier, NoRefills, Directions, DaysSupply,
    DEAScheduleClass, NCPDPID, Pharmacy, TransactionDateTime, IsPharmacyRequest, PharmacyRequestType, PharmacyRequestMessageId, ParentMedicationRecNo,
    PharmacyPatId, PharmacyPatLastName, PharmacyPatFirstName, PharmacyPatDOB, PharmacyPatGender, PharmacyPatAddr1, PharmacyPatCity, PharmacyPatState, PharmacyPatZip, PharmacyPatPrimaryPhone)
VALUES ('10000000-0000-0000-0000-000000000014', 'PAT1', 'DCT1', 'WARFARIN 5 MG TABLET', 'WARFARIN 5 MG TABLET', '00093172201', '30', 'C48542', '2',
    'Take 1 tablet by mouth once daily as directed', 30, 0, '1234567', 'Main Street Pharmacy', GETDATE(), 1, 'RxFill', 'RXFILL-0001',
    '10000000-0000-0000-0000-000000000001',
    'MS-2201', 'Rivera', 'Ana', '19700412', 'F', '12 Elm St', 'Springfield', 'IL', '62704', '2175550123');
GO
