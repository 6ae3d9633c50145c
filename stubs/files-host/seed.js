// Fills the files host stand-in (Azurite, standing in for the installer's Azure Blob storage):
// each subfolder of FOLDER becomes a public container of that name holding its files.
// Usage: node seed.js FOLDER PORT   (Azurite's blob service listening on 127.0.0.1:PORT)
const fs = require("fs");
const path = require("path");
const { BlobServiceClient } = require("@azure/storage-blob");

// Azurite's documented development account.
const account = "devstoreaccount1";
const key = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==";

async function main(folder, port) {
  const service = BlobServiceClient.fromConnectionString(
    `DefaultEndpointsProtocol=http;AccountName=${account};AccountKey=${key};BlobEndpoint=http://127.0.0.1:${port}/${account};`);
  for (const entry of fs.readdirSync(folder, { withFileTypes: true }).filter((e) => e.isDirectory())) {
    const container = service.getContainerClient(entry.name);
    await container.createIfNotExists({ access: "container" });
    for (const file of fs.readdirSync(path.join(folder, entry.name))) {
      await container.getBlockBlobClient(file).uploadFile(path.join(folder, entry.name, file));
    }
  }
}

main(process.argv[2], process.argv[3]).catch((e) => {
  console.error(e.message);
  process.exit(1);
});
