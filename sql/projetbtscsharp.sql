-- Schéma de la base projetbtscsharp lue et écrite par src/DatabaseAccess.cs
CREATE DATABASE IF NOT EXISTS projetbtscsharp;
USE projetbtscsharp;

CREATE TABLE IF NOT EXISTS personnel (
    idMembre INT AUTO_INCREMENT PRIMARY KEY,
    matriculePers VARCHAR(50),
    nomPers VARCHAR(100),
    prenomPerso VARCHAR(100),
    dateEmbauche VARCHAR(50),
    adresse VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS technicien (
    idTech INT AUTO_INCREMENT PRIMARY KEY,
    nomTech VARCHAR(100),
    prenomTech VARCHAR(100),
    niveauIntervTech VARCHAR(100),
    formationTech VARCHAR(255),
    competenceTech VARCHAR(255),
    adresse VARCHAR(255),
    dateEmbauche VARCHAR(50),
    matriculeTech VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS responsable (
    nomResp VARCHAR(100),
    matResp VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS ticketincident (
    idTicket INT AUTO_INCREMENT PRIMARY KEY,
    problemeIncident VARCHAR(255),
    materielConcern VARCHAR(255),
    niveauUrgence INT,
    etat VARCHAR(50) NULL
);

CREATE TABLE IF NOT EXISTS materiels (
    idMateriel INT AUTO_INCREMENT PRIMARY KEY,
    processeur VARCHAR(100),
    memoire VARCHAR(100),
    disque VARCHAR(100),
    logicielInstaller VARCHAR(255),
    nomMateriel VARCHAR(100)
);
