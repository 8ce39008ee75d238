-- 数据库softbase及其用户、表;可重复执行: mariadb < src/DAL/softbase.sql
create database if not exists softbase;
create user if not exists 'softbase'@'localhost' identified by 'softbase';
grant all on softbase.* to 'softbase'@'localhost';
use softbase;
create table if not exists BaseWareUnit(UnitCode varchar(20) primary key, UnitName varchar(50));
create table if not exists CurrencyType(CurrencyCode varchar(10) primary key, CurrencyName varchar(50), IsCommon bool not null default 0);
create table if not exists CustBillType(CustBillTypeCode varchar(20) primary key, CustBillTypeName varchar(50));
create table if not exists RegisterVehicleType(VehicleTypeCode varchar(20) primary key, VehicleTypeName varchar(50));
create table if not exists SysUse_Company_Child(CompanyCode varchar(20) primary key, CompanyName varchar(50));
create table if not exists SystemUser(UserName varchar(50) primary key, EmployeeName varchar(50));
create table if not exists UserRelation(UserName varchar(50), RelationUserName varchar(50), primary key (UserName, RelationUserName));
