# Stand-ins for the two SOAP servers that can't be had here: the document
# management server (GetDocumentPath) and the KMS app server (GetKMSConfig).
# Each listens on the port that src/Web.config names for it and answers from the
# data file given as argument (stubs/data.json by default), read at each call;
# relative folders resolve against the repository and are made.
import json
import os
import sys
import threading
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlparse
from xml.sax.saxutils import escape

HERE = os.path.dirname(os.path.abspath(__file__))
ROOT = os.path.dirname(HERE)
DATA_FILE = sys.argv[1] if len(sys.argv) > 1 else os.path.join(HERE, "data.json")
RESPONSE_NS = "http://schemas.datacontract.org/2004/07/HighriseResponse"
DOCUMENT_NS = "http://schemas.datacontract.org/2004/07/HighriseEntity.DocumentManagement"
KMS_NS = "http://schemas.datacontract.org/2004/07/KMSAPI"


def data():
    with open(DATA_FILE) as f:
        return json.load(f)


def folder(relative):
    path = os.path.join(ROOT, relative)
    os.makedirs(path, exist_ok=True)
    return os.path.abspath(path) + "/"


def get_document_path(body):
    doc_type = next((e.text for e in body.iter() if e.tag.endswith("}DocType_Id")), None)
    relative = data()["document_types"].get((doc_type or "").strip())
    if relative is None:
        result = ("<a:ClientMessage>Unknown document type %s</a:ClientMessage>"
                  "<a:IsSuccess>false</a:IsSuccess><a:lstDocuments i:nil=\"true\"/>" % escape(str(doc_type)))
    else:
        result = ("<a:IsSuccess>true</a:IsSuccess><a:lstDocuments xmlns:b=\"%s\"><b:Document>"
                  "<b:Default_Location>%s</b:Default_Location></b:Document></a:lstDocuments>"
                  % (DOCUMENT_NS, escape(folder(relative))))
    return "<GetDocumentPathResult xmlns:a=\"%s\">%s</GetDocumentPathResult>" % (RESPONSE_NS, result)


def get_kms_config(body):
    entries, kms_folder = "", data().get("kms_folder")
    if kms_folder:
        entries = ("<a:DocumentEntity><a:Document_Path>%s</a:Document_Path></a:DocumentEntity>"
                   % escape(folder(kms_folder)))
    return ("<GetKMSConfigResult xmlns:a=\"%s\"><a:DocumentEntityData>%s</a:DocumentEntityData>"
            "</GetKMSConfigResult>" % (KMS_NS, entries))


def handler(operations):
    class SoapHandler(BaseHTTPRequestHandler):
        protocol_version = "HTTP/1.1"

        def do_POST(self):
            envelope = ET.fromstring(self.rfile.read(int(self.headers["Content-Length"])))
            call = next(iter(next(e for e in envelope if e.tag.endswith("}Body"))))
            name = call.tag.split("}")[-1]
            if name in operations:
                status, inner = 200, ("<%sResponse xmlns=\"http://tempuri.org/\">%s</%sResponse>"
                                      % (name, operations[name](call), name))
            else:
                status, inner = 500, ("<s:Fault><faultcode>s:Client</faultcode>"
                                      "<faultstring>Unknown operation %s</faultstring></s:Fault>" % escape(name))
            reply = ("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\" "
                     "xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\"><s:Body>%s</s:Body></s:Envelope>"
                     % inner).encode("utf-8")
            self.send_response(status)
            self.send_header("Content-Type", "text/xml; charset=utf-8")
            self.send_header("Content-Length", str(len(reply)))
            self.end_headers()
            self.wfile.write(reply)

    return SoapHandler


def port(setting):
    config = ET.parse(os.path.join(ROOT, "src", "Web.config"))
    value = config.find(".//setting[@name='%s']/value" % setting).text
    return urlparse(value).port


if __name__ == "__main__":
    servers = [
        ThreadingHTTPServer(("127.0.0.1", port("ImageUploadingService_DocumentManagementService_DocumentManagementService")),
                            handler({"GetDocumentPath": get_document_path})),
        ThreadingHTTPServer(("127.0.0.1", port("ImageUploadingService_KMSAPI_AppService")),
                            handler({"GetKMSConfig": get_kms_config})),
    ]
    for server in servers[1:]:
        threading.Thread(target=server.serve_forever, daemon=True).start()
    print("stand-ins listening on", [s.server_address[1] for s in servers], file=sys.stderr, flush=True)
    servers[0].serve_forever()
