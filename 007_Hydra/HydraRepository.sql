-- Plug-in repository of the Hydra runtime on PostgreSQL: the tables and the functions that
-- RepositoryManager calls (CDN.ClbkList, cdn.ClbkKartyInsert/Update/Delete,
-- cdn.ClbkProceduryInsert/Clear) and the operator table that GetUserName reads.
-- Safe to apply more than once.
CREATE SCHEMA IF NOT EXISTS cdn;

CREATE TABLE IF NOT EXISTS cdn.OpeKarty (
    Ope_GIDNumer integer PRIMARY KEY,
    Ope_Ident varchar(50) NOT NULL
);

CREATE SEQUENCE IF NOT EXISTS cdn.ClbkKarty_Wersja;

CREATE TABLE IF NOT EXISTS cdn.ClbkKarty (
    Clbk_Id serial PRIMARY KEY,
    Clbk_Nazwa varchar(100) NOT NULL,
    Clbk_Opis varchar(500),
    Clbk_Autor varchar(50),
    Clbk_Utworzony timestamp,
    Clbk_Dodany timestamp,
    Clbk_Zmodyfikowany bytea NOT NULL DEFAULT int8send(nextval('cdn.ClbkKarty_Wersja')),
    Clbk_Wersja varchar(10),
    Clbk_WersjaXL varchar(20),
    Clbk_Stan smallint,
    Clbk_Assembly bytea,
    Clbk_AssemblyPdb bytea,
    Clbk_OpeNumer integer,
    Clbk_SumaKontrolna bytea
);

CREATE TABLE IF NOT EXISTS cdn.ClbkProcedury (
    Clbp_ClbkId integer NOT NULL REFERENCES cdn.ClbkKarty ON DELETE CASCADE,
    Clbp_IdProcedury integer NOT NULL,
    Clbp_Opis varchar(50),
    PRIMARY KEY (Clbp_ClbkId, Clbp_IdProcedury)
);

-- All cards; the result columns keep the names that RepositoryManager's table mapping expects.
CREATE OR REPLACE FUNCTION cdn.ClbkList(OpeId integer, CenterId integer)
RETURNS TABLE ("Clbk_Id" integer, "Clbk_Nazwa" varchar, "Clbk_Opis" varchar, "Clbk_Autor" varchar,
         "Clbk_Utworzony" timestamp, "Clbk_Dodany" timestamp, "Clbk_Zmodyfikowany" bytea,
         "Clbk_Wersja" varchar, "Clbk_WersjaXL" varchar, "Clbk_Stan" smallint, "Clbk_Assembly" bytea,
         "Clbk_AssemblyPdb" bytea, "Clbk_OpeNumer" integer, "Clbk_SumaKontrolna" bytea)
LANGUAGE sql STABLE AS $$
    SELECT Clbk_Id, Clbk_Nazwa, Clbk_Opis, Clbk_Autor, Clbk_Utworzony, Clbk_Dodany, Clbk_Zmodyfikowany,
           Clbk_Wersja, Clbk_WersjaXL, Clbk_Stan, Clbk_Assembly, Clbk_AssemblyPdb, Clbk_OpeNumer, Clbk_SumaKontrolna
    FROM cdn.ClbkKarty ORDER BY Clbk_Id
$$;

-- Insert and update return the stored row, so the adapter reads back the new id and row version.
CREATE OR REPLACE FUNCTION cdn.ClbkKartyInsert(clbk_nazwa text, clbk_opis text, clbk_autor text,
    clbk_utworzony timestamp, clbk_dodany timestamp, clbk_wersja text, clbk_wersjaxl text, clbk_stan smallint,
    clbk_assembly bytea, clbk_assemblypdb bytea, clbk_openumer integer, clbk_sumakontrolna bytea)
RETURNS TABLE ("Clbk_Id" integer, "Clbk_Nazwa" varchar, "Clbk_Opis" varchar, "Clbk_Autor" varchar,
         "Clbk_Utworzony" timestamp, "Clbk_Dodany" timestamp, "Clbk_Zmodyfikowany" bytea,
         "Clbk_Wersja" varchar, "Clbk_WersjaXL" varchar, "Clbk_Stan" smallint, "Clbk_Assembly" bytea,
         "Clbk_AssemblyPdb" bytea, "Clbk_OpeNumer" integer, "Clbk_SumaKontrolna" bytea)
LANGUAGE sql AS $$
    INSERT INTO cdn.ClbkKarty (Clbk_Nazwa, Clbk_Opis, Clbk_Autor, Clbk_Utworzony, Clbk_Dodany, Clbk_Wersja,
                               Clbk_WersjaXL, Clbk_Stan, Clbk_Assembly, Clbk_AssemblyPdb, Clbk_OpeNumer, Clbk_SumaKontrolna)
    VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12)
    RETURNING Clbk_Id, Clbk_Nazwa, Clbk_Opis, Clbk_Autor, Clbk_Utworzony, Clbk_Dodany, Clbk_Zmodyfikowany,
           Clbk_Wersja, Clbk_WersjaXL, Clbk_Stan, Clbk_Assembly, Clbk_AssemblyPdb, Clbk_OpeNumer, Clbk_SumaKontrolna
$$;

-- The Original_* values are accepted as the adapter sends them; the row is found by its id.
CREATE OR REPLACE FUNCTION cdn.ClbkKartyUpdate(clbk_nazwa text, clbk_opis text, clbk_autor text,
    clbk_utworzony timestamp, clbk_dodany timestamp, clbk_wersja text, clbk_wersjaxl text, clbk_stan smallint,
    clbk_assembly bytea, clbk_assemblypdb bytea, clbk_openumer integer, clbk_sumakontrolna bytea,
    original_clbk_id integer, original_clbk_sumakontrolna bytea, original_clbk_autor text,
    original_clbk_dodany timestamp, original_clbk_nazwa text, original_clbk_openumer integer,
    original_clbk_opis text, original_clbk_stan smallint, original_clbk_utworzony timestamp,
    original_clbk_wersja text, original_clbk_wersjaxl text, original_clbk_zmodyfikowany bytea, clbk_id integer)
RETURNS TABLE ("Clbk_Id" integer, "Clbk_Nazwa" varchar, "Clbk_Opis" varchar, "Clbk_Autor" varchar,
         "Clbk_Utworzony" timestamp, "Clbk_Dodany" timestamp, "Clbk_Zmodyfikowany" bytea,
         "Clbk_Wersja" varchar, "Clbk_WersjaXL" varchar, "Clbk_Stan" smallint, "Clbk_Assembly" bytea,
         "Clbk_AssemblyPdb" bytea, "Clbk_OpeNumer" integer, "Clbk_SumaKontrolna" bytea)
LANGUAGE sql AS $$
    UPDATE cdn.ClbkKarty SET Clbk_Nazwa = $1, Clbk_Opis = $2, Clbk_Autor = $3, Clbk_Utworzony = $4,
           Clbk_Dodany = $5, Clbk_Wersja = $6, Clbk_WersjaXL = $7, Clbk_Stan = $8, Clbk_Assembly = $9,
           Clbk_AssemblyPdb = $10, Clbk_OpeNumer = $11, Clbk_SumaKontrolna = $12,
           Clbk_Zmodyfikowany = int8send(nextval('cdn.ClbkKarty_Wersja'))
    WHERE Clbk_Id = $25
    RETURNING Clbk_Id, Clbk_Nazwa, Clbk_Opis, Clbk_Autor, Clbk_Utworzony, Clbk_Dodany, Clbk_Zmodyfikowany,
           Clbk_Wersja, Clbk_WersjaXL, Clbk_Stan, Clbk_Assembly, Clbk_AssemblyPdb, Clbk_OpeNumer, Clbk_SumaKontrolna
$$;

CREATE OR REPLACE FUNCTION cdn.ClbkKartyDelete(original_clbk_id integer, original_clbk_sumakontrolna bytea,
    original_clbk_autor text, original_clbk_dodany timestamp, original_clbk_nazwa text,
    original_clbk_openumer integer, original_clbk_opis text, original_clbk_stan smallint,
    original_clbk_utworzony timestamp, original_clbk_wersja text, original_clbk_wersjaxl text,
    original_clbk_zmodyfikowany bytea)
RETURNS TABLE ("Clbk_Id" integer)
LANGUAGE sql AS $$
    DELETE FROM cdn.ClbkKarty WHERE Clbk_Id = $1
    RETURNING Clbk_Id
$$;

CREATE OR REPLACE FUNCTION cdn.ClbkProceduryInsert(clbp_clbkid integer, clbp_idprocedury integer, clbp_opis text)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO cdn.ClbkProcedury (Clbp_ClbkId, Clbp_IdProcedury, Clbp_Opis) VALUES ($1, $2, $3)
$$;

CREATE OR REPLACE FUNCTION cdn.ClbkProceduryClear(clbp_clbkid integer)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM cdn.ClbkProcedury WHERE Clbp_ClbkId = $1
$$;
