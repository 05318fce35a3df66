-- HairProject schema: the tables and columns that the SQL in HairProjectBLL, HairProjectCS, HairProject and LorneNo uses and the
-- model classes in HairProjectModel describe, in SQLite's plain form. The stand-ins in stubs/Jet and
-- stubs/SqlClient run this file to create db.mdb (local) and HairProject.mdf (remote) when
-- either does not exist yet. Ids count up by themselves; Status and DelStatus start at 0.

create table Names (Nid integer primary key autoincrement, Tname text);

create table UserInfo (Id integer primary key autoincrement, name text, pwd text, company text,
  role text, Remark text);

create table Roles (Rid integer primary key autoincrement, Rname text, Remark text);

create table Company (CId integer primary key autoincrement, Cname text, Cphone text, Caddress text);

create table Personnel (Pid integer primary key autoincrement, Pname text, Psex text, Pbirthday text,
  PCardid text, Penter text, Pout text, Status int default 0, Phone text, PworkYear text,
  Paddress text, Pworktype text, Remarks text, Photos text, DelStatus int default 0);

create table HairStore (Hid integer primary key autoincrement, Hsex text, Hage text, Hlength text,
  Hcurve text, Hfeature text, Hcount text, Hquality text, Hcolor text, Creattime text,
  Status int default 0, Remarks text, Hpicture1 text, Hname text, Hsize text, Srate text,
  Hmaterial text, HtypeName text, Xscale int, Yscale int, Hprice text, Hweight text, Memo text,
  Gongyi text, Opentime text, Brand text);

create table HairStyleModel (Hid integer primary key autoincrement, HSex text, HFeature text,
  Hname text, Remark text, HPhotos text, username text, Createtime text, Status int default 0,
  Hsize text, Srate text, Himage text);

create table Jewelry (Jid integer primary key autoincrement, jtname text, Jtype text, Jname text,
  Status int default 0, Remark text, Jpicurl text, jcolor text, jtype2 text, jcaizhi text,
  jxingzhuang text, jfengge text, Creattime text, Hxs int, Hys int, Jsize text, Srate text);

create table huazhuang (hid integer primary key autoincrement, stype text, sweizhi text,
  filename text, memo text, biaoshi int, x int, y int);

create table Cosmetic (Hid integer primary key autoincrement, Htype text, Himages text);

create table Diy (DId integer primary key autoincrement, DType text, DName text, DPhoto text,
  DRemark text, DTime text default (datetime('now', 'localtime')));

create table bgBasic (Bid integer primary key autoincrement, Btype text);

create table background (BID integer primary key autoincrement, BType text, BImage text,
  FileName text, Mome text);

create table Edition (Eid integer primary key autoincrement, Ename text, Eaddress text,
  Esize decimal, Ecreattime text, Eintroduce text, Remark text);

create table tb_CusInfo (S_CusId text primary key, S_Email text, S_Uid text, S_Pwd text,
  S_LoginPwd text, S_ComName text, S_CusHttp text, S_Tel text, S_Leader text, S_BankCode text,
  S_BankName text, F_SerYear decimal, Dt_BeginDate text, Dt_EndDate text, S_ActiveCode text,
  Dt_RegDate text, I_Status int, S_Remark text);

-- Tables of the services that the managers in HairProjectBLL call

create table Basic (Id integer primary key autoincrement, Bid int default 0, BAge text, BFax text,
  BType text, BFace text, BWorkType text, BHairLength text, BCure text, BQuality text,
  Bjewelry text, Gongyi text, BDiy text, Brand text);

create table Client (Cid integer primary key autoincrement, Cname text, Csex text, Cage text,
  Cjob text, Cardid text, Ctel text, Caddress text, Cemail text, Cphoto text, Chead text, Cfax text,
  Ctype text, Creattime text, Cpdatetime text, Status text, Remarks text, DelStatus int default 0,
  CBirthday text, Area int default 0);

create table ClientHistoryImage (Id integer primary key autoincrement, CImage text, CId int);

create table ARGBColor (ID integer primary key autoincrement, ColorName text, R int, G int, B int,
  A int, ColorS int, ColorB int);

create table HairMaterial (MaterialID integer primary key autoincrement, MaterialName text);

create table HairStoreModelNumber (HId integer primary key autoincrement, HName text);

create table HairImage (ImgID integer primary key autoincrement, Image blob, TypeNumber text,
  Side int default 0, FileName text, ExName text);
