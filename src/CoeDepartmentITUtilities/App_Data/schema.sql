-- The site's database schema; site.sh makes App_Data/coe.db from it when the file is absent.
create table collinfo (college_code varchar(10) primary key, collname varchar(200));
create table UserMaster (user_code varchar(50) primary key, password varchar(50), college_code varchar(10), group_code varchar(50));
create table Master_Settings (usercode varchar(50), settings varchar(100), value varchar(100));
create table Exam_Time_Table (Exam_Date varchar(20), Exam_Session varchar(10));
create table exmtt (exam_from_date varchar(20), exam_to_date varchar(20), exam_month varchar(10));
create table Exam_type (CollegeCode varchar(10), batchfrom varchar(10), degreecode varchar(10), Firstexamdate varchar(20), Fexamdateto varchar(20), Condn varchar(50),
    secondexamdate varchar(20), I_Fexamdate varchar(20), Exam_Year varchar(10), Exam_Month varchar(10));
-- Lookup lists of the exam staff master: criteria is Stream, Dept, Design, City, Institution, ExaminerType, Setting, Valuation or Scheme.
create table ExamStaffLookup (criteria varchar(50), value varchar(200));
create table Department (dept_code varchar(10), dept_name varchar(100), college_code varchar(10));
-- The college's own staff.
create table staffmaster (staff_code varchar(50) primary key, staff_name varchar(100), title varchar(10), gender varchar(10), dept_code varchar(10), desig_name varchar(100),
    staff_type varchar(50), stream varchar(50), address varchar(200), city varchar(100), pincode varchar(10), phone varchar(20), mobile varchar(20), email varchar(100),
    join_year varchar(10), college_code varchar(10));
-- Internal and external staff kept for examination duties.
create table ExamStaffMaster (staff_code varchar(50) primary key, staff_name varchar(100), title varchar(10), stream varchar(50), emp_type varchar(5), dept varchar(100),
    gender varchar(10), designation varchar(100), institution varchar(200), university varchar(200), career_year varchar(10), join_year varchar(10), exp_years varchar(10),
    address1 varchar(200), address2 varchar(200), address3 varchar(200), phone varchar(20), mobile varchar(20), city varchar(100), email varchar(100), pincode varchar(10),
    scheme varchar(50), fnan varchar(10), ta varchar(10), da varchar(10), settings varchar(500), valuations varchar(500), invigilation int, scrap int, college_code varchar(10));
-- Mark conversion: degrees and branches, students, subjects and the marks entered out of each paper's maximum.
create table Degree (Degree_Code varchar(10) primary key, Course_Name varchar(50), Dept_Name varchar(100), college_code varchar(10));
create table Registration (Roll_No varchar(20) primary key, Reg_No varchar(20), Stud_Name varchar(100), Batch_Year int, degree_code varchar(10), Current_Semester int,
    Sections varchar(5), college_code varchar(10));
create table subject (subject_no integer primary key, subject_code varchar(20), subject_name varchar(100), degree_code varchar(10), semester int, subject_type varchar(20), max_total int);
create table mark_entry (roll_no varchar(20), subject_no int, exam_month int, exam_year int, marks_obtained int, paper_max int, converted_mark int);
