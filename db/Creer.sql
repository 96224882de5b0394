-- Creates the role and the empty database BaseAccesDirect named in src/App.config (run as postgres).
DROP DATABASE IF EXISTS "BaseAccesDirect";
DROP ROLE IF EXISTS projetsf;
CREATE ROLE projetsf LOGIN PASSWORD 'projetsf';
CREATE DATABASE "BaseAccesDirect" OWNER projetsf;
