-- Schema of BaseAccesDirect. PostgreSQL stands in for SQL Server.
CREATE TABLE Client (
  CodeClient varchar(10) PRIMARY KEY,
  Nom varchar(100),
  CodePostal varchar(10),
  Adresse varchar(200)
);
