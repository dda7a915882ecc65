-- Test data: a college, its users and settings, an exam time table, exam periods, departments, lookups and staff.
insert into collinfo values ('13', 'Demo College of Engineering'), ('14', 'Sri Ram Arts College');
insert into UserMaster values ('admin', 'secret', '13', null), ('cal0', 'secret', '13', null), ('norecent', 'secret', '13', null), ('arts', 'secret', '14', null);
insert into Master_Settings values ('admin', 'CalSession', '1'), ('admin', 'cb_sem_recentexam', '1'), ('cal0', 'CalSession', '0'), ('norecent', 'CalSession', '1'), ('norecent', 'cb_sem_recentexam', '0');
insert into Exam_Time_Table values ('10/03/2026', 'F.N'), ('10/03/2026', 'A.N'), ('12/03/2026', 'F.N'), ('12/03/2026', 'A.N'), ('08/03/2026', 'A.N');
insert into exmtt values ('2026/03/10', '2026/03/20', '3'), ('2025/11/10', '2025/11/20', '11');
insert into Exam_type values ('13', '1900', '1', '10/11/2025', '20/11/2025', 'Regular', '12/11/2025', '15/11/2025', '2025', '11'),
    ('13', '1900', '1', '10/03/2026', '20/03/2026', 'Regular', '12/03/2026', '15/03/2026', '2026', '3');
insert into Department values ('D1', 'Computer Science', '13'), ('D2', 'Mechanical', '13'), ('D9', 'Tamil', '14');
insert into ExamStaffLookup values ('Stream', 'tget'), ('Stream', 'Arts'), ('Design', 'Professor'), ('Design', 'Lecturer'), ('City', 'Chennai'), ('City', 'Madurai'),
    ('Institution', 'Anna University'), ('Institution', 'IIT'), ('ExaminerType', 'Internal Examiner'), ('ExaminerType', 'External Examiner'),
    ('Setting', 'Question Paper'), ('Setting', 'Answer Key'), ('Valuation', 'Theory'), ('Valuation', 'Practical'), ('Scheme', 'Regulation 2021');
insert into staffmaster (staff_code, staff_name, title, gender, dept_code, desig_name, staff_type, stream, city, address, join_year, mobile, college_code)
    values ('S001', 'Anitha', 'MS', 'FEMALE', 'D1', 'Professor', 'Teaching', 'Arts', 'Chennai', '1 Main Road', '2010', '9000000001', '13'),
    ('S002', 'Babu', 'MR', 'MALE', 'D2', 'Lecturer', 'Non Teaching', 'tget', 'Madurai', '2 Lake View', '2015', '9000000002', '13'),
    ('S003', 'Kumar', 'MR', 'MALE', 'D1', 'Lecturer', 'Non Teaching', 'Arts', 'Chennai', '3 Hill Street', '2018', null, '13'),
    ('T001', 'Dinesh', 'MR', 'MALE', 'D9', 'Reader', 'Teaching', 'Arts', 'Madurai', '4 Temple Road', '2012', '9111111111', '14');
insert into ExamStaffMaster (staff_code, staff_name, title, stream, emp_type, dept, gender, designation, institution, city, college_code)
    values ('E001', 'Chitra', 'DR', 'Arts', '1', 'Physics', 'FEMALE', 'Professor', 'IIT', 'Chennai', '13');
insert into Degree values ('45', 'B.E', 'Computer Science', '13'), ('46', 'B.E', 'Mechanical', '13'), ('50', 'M.E', 'Structural', '13');
insert into Registration values ('R1', '1001', 'Arun', 2024, '45', 3, 'A', '13'), ('R2', '1002', 'Bala', 2024, '45', 3, 'A', '13'), ('R3', '1003', 'Cheran', 2024, '46', 3, '', '13'),
    ('R4', '1004', 'Deepa', 2023, '50', 1, '', '13');
insert into subject values (1, 'CS301', 'Data Structures', '45', 3, 'Theory', 75), (2, 'CS302', 'Programming Lab', '45', 3, 'Practical', 50), (3, 'CS303', 'Algorithms', '45', 3, 'Theory', 60),
    (4, 'ME301', 'Mechanics', '46', 3, 'Theory', 75), (5, 'ST101', 'Concrete', '50', 1, 'Theory', 100);
insert into mark_entry values ('R1', 1, 11, 2025, 80, 100, null), ('R1', 3, 11, 2025, 45, 100, null), ('R2', 1, 11, 2025, 67, 100, null), ('R2', 3, 11, 2025, 90, 100, null),
    ('R1', 2, 11, 2025, 90, 100, null), ('R3', 4, 4, 2026, 50, 100, null), ('R4', 5, 5, 2024, 70, 100, null);
